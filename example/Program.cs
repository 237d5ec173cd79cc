namespace ScolioRotation.Example
{
    using System;
    using System.Globalization;

    /// <summary>
    /// Looks up the rotation angle for the width and border distance given as arguments.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            int width = int.Parse(args[0], CultureInfo.InvariantCulture);
            double distance = double.Parse(args[1], CultureInfo.InvariantCulture);
            RaimondiResult result = new Raimondi().Angle(width, distance);
            Console.WriteLine($"Angle: {result.Angle}, precise: {result.Preciosion}");
        }
    }
}
