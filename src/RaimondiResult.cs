namespace ScolioRotation
{
    /// <summary>
    /// The outcome of a table lookup: the rotation angle and whether the distance matched a key
    /// exactly.
    /// </summary>
    public class RaimondiResult
    {
        /// <summary>
        /// True only when the border distance equals a key of the row.
        /// </summary>
        public bool Preciosion { get; set; }

        /// <summary>
        /// The rotation angle in degrees; 0 when the width has no row.
        /// </summary>
        public int Angle { get; set; }
    }
}
