/*
 * Axis-aligned box in double coordinates, built from an origin plus size or from two corners, with
 * helpers for offset centre positions and for merging two boxes into their bounding box.
 */
namespace ZENRIREN.Mobile.Common.Reports;

public class Rectangle
{
	public double X { get; private set; }
	public double Y { get; private set; }
	public double Width { get; private set; }
	public double Height { get; private set; }
	public double EndX => X + Width;
	public double EndY => Y + Height;

	public Rectangle((double x, double y) XY, double Width, double Height)
	{
		var (x, y) = XY;

		this.X = x;
		this.Y = y;
		this.Width = Width;
		this.Height = Height;
	}

	/// <summary>
	/// Width or height comes out negative if an end lies before its start.
	/// </summary>
	public Rectangle((double x, double y) XY, (double x, double y) EndXY)
	{
		var (x, y) = XY;
		var (endx, endy) = EndXY;

		X = x;
		Y = y;
		Width = endx - x;
		Height = endy - y;
	}

	public double CenterX()
	{
		return CenterBetweenPoints(X, Width, Width);
	}

	public double CenterY()
	{
		return CenterBetweenPoints(Y, Height, Height);
	}

	public double CenterX(double size)
	{
		return CenterBetweenPoints(X, Width, size);
	}

	public double CenterY(double size)
	{
		return CenterBetweenPoints(Y, Height, size);
	}

	/// <summary>
	/// Returns start plus half the span minus a quarter of sizeOffset: X=10, Width=100 gives
	/// CenterX()=35 and CenterX(20)=55.
	/// </summary>
	public double CenterBetweenPoints(double beginningPoint, double endingPoint, double sizeOffset)
	{
		return beginningPoint + (endingPoint / 2) - (sizeOffset == 0 ? 0 : sizeOffset / 4);
	}

	public Rectangle Meld(Rectangle other)
	{
		var x = Math.Min(X, other.X);
		var y = Math.Min(Y, other.Y);
		var endX = Math.Max(EndX, other.EndX);
		var endY = Math.Max(EndY, other.EndY);

		return new Rectangle((x, y), (endX, endY));
	}
}
