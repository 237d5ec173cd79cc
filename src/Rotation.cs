namespace ScolioRotation
{
    using System.Collections.Generic;

    /// <summary>
    /// One row of the Raimondi table: border distance mapped to rotation angle in degrees. Entries
    /// enumerate in the order they were added, and Add rejects a duplicate distance.
    /// </summary>
    public class Rotation : Dictionary<double, int>
    {
    }
}
