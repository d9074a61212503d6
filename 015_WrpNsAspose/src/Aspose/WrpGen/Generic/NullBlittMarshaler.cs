/*
 * Converts nullable values between .NET Nullable types and flat two-field structs (a HasValue flag
 * plus a Value) that cross the Python interop boundary. Each struct kind has one ToValue/FromValue
 * pair, and the TarFormat pair carries the enum as an int.
 */
using System;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
	internal static class NullBlittMarshaler
	{
		internal static Nullable<long> ToValue_BF619653(NullBlittPyToCsArg_BF619653 arg)
		{
			// Only a flag of exactly 1 counts as present, so HasValue 1 with Value 42 gives 42,
			// while 0 or any other flag gives null.
			if (arg.HasValue == 1)
			{
				return new Nullable<long>(arg.Value);
			}
			else
			{
				return default;
			}
		}
		internal static NullBlittCsToPyArg_BF619653 FromValue_BF619653(Nullable<long> arg)
		{
			var res = new NullBlittCsToPyArg_BF619653();
			// A null input becomes HasValue 0 with Value 0.
			res.HasValue = (arg != null) ? 1 : 0;
			res.Value = (arg != null) ? arg.Value : default;
			return res;
		}
		
		internal static Nullable<global::Aspose.Zip.Tar.TarFormat> ToValue_CAB9775B(NullBlittPyToCsArg_CAB9775B arg)
		{
			if (arg.HasValue == 1)
			{
				return new Nullable<global::Aspose.Zip.Tar.TarFormat>((global::Aspose.Zip.Tar.TarFormat) arg.Value);
			}
			else
			{
				return default;
			}
		}
		internal static NullBlittCsToPyArg_CAB9775B FromValue_CAB9775B(Nullable<global::Aspose.Zip.Tar.TarFormat> arg)
		{
			var res = new NullBlittCsToPyArg_CAB9775B();
			res.HasValue = (arg != null) ? 1 : 0;
			res.Value = (arg != null) ? (int)arg.Value : default;
			return res;
		}
	}
}
