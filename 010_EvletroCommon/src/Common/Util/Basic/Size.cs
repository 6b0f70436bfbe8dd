namespace Com.Evletro.Common.Util.Basic
{
	/// <summary>
	/// Width and height of a map icon.
	/// </summary>
	public partial struct Size
	{
		public Size(double width, double height)
		{
			Width = width;
			Height = height;
		}

		public double Width { get; }

		public double Height { get; }
	}
}
