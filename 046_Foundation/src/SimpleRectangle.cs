/*
 * Integer rectangle with inclusive edges. It can be grown by union, tested for point containment
 * and overlap, and converted to System.Drawing.Rectangle.
 */
using System;
using System.Linq;

namespace Foundation
{
	public class SimpleRectangle
	{
		public int Left;
		public int Right;
		public int Top;
		public int Bottom;

		/// <summary>
		/// Setting Right below Left and Bottom below Top gives Width and Height of 0. Union takes
		/// minima with Left and Top, so a union grown from here keeps Left and Top at 0 or less.
		/// </summary>
		public SimpleRectangle()
		{
			Left = 0;
			Right = -1;
			Top = 0;
			Bottom = -1;
		}

		public SimpleRectangle(System.Drawing.Rectangle rec)
		{
			Left = rec.Left;
			Right = rec.Right;
			Top = rec.Top;
			Bottom = rec.Bottom;
		}

		public void Union(SimpleRectangle rec)
		{
			Left = Math.Min(rec.Left, Left);
			Right = Math.Max(rec.Right, Right);
			Top = Math.Min(rec.Top, Top);
			Bottom = Math.Max(rec.Bottom, Bottom);
		}

		public void Union(System.Drawing.Rectangle rec)
		{
			Left = Math.Min(rec.Left, Left);
			Right = Math.Max(rec.Right, Right);
			Top = Math.Min(rec.Top, Top);
			Bottom = Math.Max(rec.Bottom, Bottom);
		}

		public System.Drawing.Rectangle Rectangle
		{
			get
			{
				// This size is Right - Left, one less than Width. For a Rectangle(0, 0, 10, 10)
				// passed in, Right is 10, so it comes back out as 10 wide while Width reports 11.
				return new System.Drawing.Rectangle(Left, Top, Right - Left, Bottom - Top);
			}
		}

		public int Width
		{
			get
			{
				return Right - Left + 1;
			}
		}

		public int Height
		{
			get
			{
				return Bottom - Top + 1;
			}
		}

		public bool Contains(int X, int Y)
		{
			if (X >= Left && X <= Right && Y >= Top && Y <= Bottom)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// The two rectangles overlap unless one lies wholly above, below, left or right of the
		/// other. Touching edges count as overlap.
		/// </summary>
		public static bool Intersects(SimpleRectangle A, SimpleRectangle B)
		{
			if (A.Top > B.Bottom)
			{
				return false;
			}
			if (A.Bottom < B.Top)
			{
				return false;
			}
			if (A.Left > B.Right)
			{
				return false;
			}
			if (A.Right < B.Left)
			{
				return false;
			}
			return true;
		}
	}
}
