
/*
 * Holds a pair of double coordinates as a mutable value type, copied on assignment.
 */
namespace TELTANEX.VALRIBEX.Controls
{
    public struct Vector2D
    {
        #region Public Members

        public double X;
        public double Y;

        #endregion

        #region Public Methods

        /// <summary>
        /// Sets both components; a default Vector2D has X and Y at zero.
        /// </summary>
        public Vector2D(double x, double y)
        {
            X = x;
            Y = y;
        }

        #endregion
    }
}
