using System;

namespace ElriZo.Capture
{
	public class CaptureProperty : ICaptureProperty
	{
		public enum capPropertyType
		{
			capPropertyId = 0,
			capPropertyBYTE = 1,
			capPropertyULONG = 2,
			capPropertyARRAY = 3,
			capPropertyString = 4,
			capPropertyVersion = 5,
			capPropertyDataSource = 6
		}

		public enum capDataSourceFlags
		{
			capDataSourceFlagParameter = 1
		}

		public class SktDataSource
		{
			public int _ID;
			public String _Name;
			public int _Flags;
			public int _Status;
			public int _Param;

			public int ID { get { return _ID; } }
			public String Name { get { return _Name; } }
			public int Flags { get { return _Flags; } }
			public int Status { get { return _Status; } }
			public int Param { get { return _Param; } }
		}

		public class SktVersion
		{
			public int _dwMajor;
			public int _dwMiddle;
			public int _dwMinor;
			public int _dwBuild;
			public short _wYear;
			public short _wMonth;
			public short _wDay;
			public short _wHour;
			public short _wMinute;

			public int dwMajor { get { return _dwMajor; } }
			public int dwMiddle { get { return _dwMiddle; } }
			public int dwMinor { get { return _dwMinor; } }
			public int dwBuild { get { return _dwBuild; } }
			public short wYear { get { return _wYear; } }
			public short wMonth { get { return _wMonth; } }
			public short wDay { get { return _wDay; } }
			public short wHour { get { return _wHour; } }
			public short wMinute { get { return _wMinute; } }
		}

		public int _ID;
		public byte _Type;
		public byte _Byte;
		public int _Ulong;
		public String _String;
		public byte[] _Array;
		public SktDataSource _DataSource = new SktDataSource();
		public SktVersion _Version = new SktVersion();

		public int ID { get { return _ID; } set { _ID = value; } }
		public int Type { get { return _Type; } set { _Type = (byte)value; } }
		public byte Byte { get { return _Byte; } set { _Byte = value; } }
		public int Ulong { get { return _Ulong; } set { _Ulong = value; } }
		public String String { get { return _String; } set { _String = value; } }
		public byte[] Array { get { return _Array; } set { _Array = value; } }
		public SktDataSource DataSource { get { return _DataSource; } }
		public SktVersion Version { get { return _Version; } }
	}
}
