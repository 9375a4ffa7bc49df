namespace Foundation.Interfaces
{
	/// <summary>
	/// Place on properties whose changing should refresh the property grid.
	/// </summary>
	[System.AttributeUsage( System.AttributeTargets.Property )]
	public class TeltaNexRefreshPropertyGridOnChangedAttribute : System.Attribute
	{
		public TeltaNexRefreshPropertyGridOnChangedAttribute()
		{
		}
	}

	/// <summary>
	/// Place on string properties that need length constraints (N.B. exclusive of the terminating null!)
	/// </summary>
	[System.AttributeUsage( System.AttributeTargets.Property )]
	public class TeltaNexLengthConstraintAttribute : System.Attribute
	{
		/// <summary>
		/// Counts characters without the terminating null, so a buffer needs MaxLength plus one.
		/// </summary>
		private int	_maxLength;

		public TeltaNexLengthConstraintAttribute( int maxLength )
		{
			_maxLength = maxLength;
		}

		public int MaxLength 	{ get { return _maxLength; } }
	}

	/// <summary>
	/// Place on some string properties that will be set to this value in the ctor.
	/// </summary>
	[System.AttributeUsage( System.AttributeTargets.Property )]
	public class TeltaNexDefaultValueStringAttribute : System.Attribute
	{
		private string _strValue;
		private bool   _nullOK;

		/// <summary>
		/// Without the second argument NullOK is false, so a null default is not accepted.
		/// </summary>
		public TeltaNexDefaultValueStringAttribute( string str )
		{
			_strValue = str;
			_nullOK   = false;
		}

		/// <summary>
		/// The flag only records whether null may stand as the default; the attribute itself does
		/// not enforce it.
		/// </summary>
		public TeltaNexDefaultValueStringAttribute( string str, bool nullOK )
		{
			_strValue  = str;
			_nullOK    = nullOK;
		}

		public string Value  		{ get { return _strValue; } }
		public bool   NullOK  		{ get { return _nullOK;   } }
	}
}
