/*
 * Reads the next element of a host-side enumerator as a System.IO.Stream. The native callback is
 * looked up lazily and invoked with the enumerator id. On a zero status, the VariantArg it filled
 * is turned into a stream by WrpStream.ToProtoStream. Any enumerator handle the callback returned
 * is passed to ExchangeHost.PyXdecRef whatever the outcome.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.Words.Drawing;
using Aspose.Words.Drawing.Charts;
using Aspose.Words.Fonts;
using Aspose.Words.Layout;
using Aspose.Words.Lists;
using Aspose.Words.Loading;
using Aspose.Words.Markup;
using Aspose.Words.Math;
using Aspose.Words.MailMerging;
using Aspose.Words.Notes;
using Aspose.Words.Properties;
using Aspose.Words.Rendering;
using Aspose.Words.Replacing;
using Aspose.Words.Reporting;
using Aspose.Words.Saving;
using Aspose.Words.Settings;
using Aspose.Words.Shaping;
using Aspose.Words.Tables;
using Aspose.Words.Themes;
using Aspose.Words.WebExtensions;

namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Static class PyApiEnumerator implements generic delegates to work with enumerators for runtime compile API.
/// </summary>
internal static class PyApiEnumerator_D28651D3
{
	private const int mTypePyApiOffset = 19;
	
	private const int MoveNextOffset = 0;
	
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	private unsafe delegate int MoveNextDelegate(IntPtr objId, void** item, Aspose.WrpGen.Interop.VariantArg* argOut_0);
	 
	private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset); }, true);
	
	internal static unsafe Aspose.WrpGen.Interop.MoveNextResult MoveNext(nint objId, out global::System.IO.Stream value)
	{
		void* objEnumId_intern = null;
		try
		{		
			// Zero-initialised so the callback starts from an empty VariantArg; the same address
			// is later handed to ToProtoStream.
			Aspose.WrpGen.Interop.VariantArg itemOut_intern = default(Aspose.WrpGen.Interop.VariantArg);
			
			var res = (Aspose.WrpGen.Interop.MoveNextResult)MoveNextField.Value.Invoke(objId, &objEnumId_intern, &itemOut_intern);
			
			// On a nonzero status, value becomes null (the default for Stream) and the VariantArg
			// is never read.
			if ((int)res != 0)
			{ value = default(global::System.IO.Stream); return res; }
			// ToProtoStream reads the VariantArg through its address, with null as the second
			// argument.
			value = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(&itemOut_intern, null);
			return res;
		}
		finally
		{
			// Runs on every exit, including an exception from ToProtoStream, so the handle reaches
			// PyXdecRef in each case.
			if (objEnumId_intern != null)
				Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new IntPtr(objEnumId_intern));

		}
	}
}
}
