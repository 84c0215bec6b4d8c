// Part of the plain Android stand-in: android.location.Address, a place's address as a geocoder gives it.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Locations
{
	[Register ("android/location/Address", DoNotGenerateAcw = true)]
	public class Address : Java.Lang.Object
	{
		readonly SortedDictionary<int, string> lines = new SortedDictionary<int, string> ();

		public Address (Java.Util.Locale locale)
		{
			Locale = locale;
		}

		public Java.Util.Locale Locale { get; }

		public virtual string Locality { get; set; }

		public virtual string AdminArea { get; set; }

		public virtual string PostalCode { get; set; }

		public virtual string CountryCode { get; set; }

		public virtual double Latitude { get; set; }

		public virtual double Longitude { get; set; }

		public virtual int MaxAddressLineIndex => lines.Count == 0 ? -1 : new List<int> (lines.Keys) [lines.Count - 1];

		public virtual string GetAddressLine (int index) => lines.TryGetValue (index, out var line) ? line : null;

		public virtual void SetAddressLine (int index, string line) => lines [index] = line;
	}
}
