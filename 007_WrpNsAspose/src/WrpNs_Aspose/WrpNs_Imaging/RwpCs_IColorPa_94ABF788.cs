/*
 * Exposes the held palette as an IColorPalette. Each lookup method and property calls its own
 * delegate in PyTpApi_IColorPa_94ABF788 with PyObjId, throws when the result is not 1, and
 * converts the out value. Ints pass straight through, while the Color result and the two arrays
 * come back as VariantArg and go through GenericMarshaler or the SiApiArray converters. The two
 * GetNearestColorIndex overloads use separate delegates: field 000 for the int form and 001 for
 * the Color form.
 */
using System;
using System.Runtime.CompilerServices;
using ApsPyGC = Aspose.PyGC;
using Aspose.WrpGen.Interop;
using ApsIntrn_Nd_ = Aspose.Imaging;
using XAspose_Imaging_PixelDataFormat = Aspose.Imaging.PixelDataFormat;
using XAspose_Imaging_Color = Aspose.Imaging.Color;
namespace WrpNs_Aspose.WrpNs_Imaging
{
	internal class RwpCs_IColorPa_94ABF788 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Imaging.IColorPalette
	{
		/// <summary>
		/// The color is passed as a plain int with no marshaling step, so only the release slots
		/// need cleanup.
		/// </summary>
		public unsafe int GetNearestColorIndex(int parg_0)
		{
			IntPtr* todecrefarg = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			try
			{
				int oarg_0;
				int rsp;
				rsp = PyTpApi_IColorPa_94ABF788.PyField_000_GetNearestColorIndex.Value(base.PyObjId, parg_0, &oarg_0, todecrefarg);
				if (rsp != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				return oarg_0;
			}
			finally { for (int todecrefargIdx = 0; todecrefargIdx < 2; todecrefargIdx++) ExchangeHost.PyXdecRef(todecrefarg[todecrefargIdx]); }
		}
		public unsafe int GetNearestColorIndex(Aspose.Imaging.Color parg_0)
		{
			IntPtr iarg_0 = IntPtr.Zero;
			bool isIargFree_0 = true;
			IntPtr* todecrefarg = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			try
			{
				// The Color struct is copied into a local and wrapped in SiApiStruct before
				// FromNotNullInstance turns it into a handle. The finally frees that handle with
				// XcFreeInstance only if the call was never reached.
				XAspose_Imaging_Color sparg_0_apimda;
				sparg_0_apimda = parg_0;
				iarg_0 = GenericMarshaler.FromNotNullInstance(new ApsPyGC.WrpValueTypes.SiApiStruct<XAspose_Imaging_Color>(sparg_0_apimda));
				int oarg_0;
				isIargFree_0 = false;
				int rsp;
				rsp = PyTpApi_IColorPa_94ABF788.PyField_001_GetNearestColorIndex.Value(base.PyObjId, iarg_0, &oarg_0, todecrefarg);
				if (rsp != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				return oarg_0;
			}
			finally { if (isIargFree_0) GenericMarshaler.XcFreeInstance(iarg_0); for (int todecrefargIdx = 0; todecrefargIdx < 2; todecrefargIdx++) ExchangeHost.PyXdecRef(todecrefarg[todecrefargIdx]); }
		}
		/// <summary>
		/// Returns the int the held palette writes for the given index; the index is passed on
		/// without a range check.
		/// </summary>
		public unsafe int GetArgb32Color(int parg_0)
		{
			IntPtr* todecrefarg = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			try
			{
				int oarg_0;
				int rsp;
				rsp = PyTpApi_IColorPa_94ABF788.PyField_000_GetArgb32Color.Value(base.PyObjId, parg_0, &oarg_0, todecrefarg);
				if (rsp != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				return oarg_0;
			}
			finally { for (int todecrefargIdx = 0; todecrefargIdx < 2; todecrefargIdx++) ExchangeHost.PyXdecRef(todecrefarg[todecrefargIdx]); }
		}
		public unsafe Aspose.Imaging.Color GetColor(int parg_0)
		{
			IntPtr* todecrefarg = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			try
			{
				VariantArg oarg_0;
				int rsp;
				rsp = PyTpApi_IColorPa_94ABF788.PyField_000_GetColor.Value(base.PyObjId, parg_0, &oarg_0, todecrefarg);
				if (rsp != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				// The color arrives as a VariantArg and ToStcInstance converts it to the Color
				// struct.
				return GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(&oarg_0);
			}
			finally { for (int todecrefargIdx = 0; todecrefargIdx < 2; todecrefargIdx++) ExchangeHost.PyXdecRef(todecrefarg[todecrefargIdx]); }
		}
		/// <summary>
		/// Read fresh on every access; no count is cached here.
		/// </summary>
		public unsafe int EntriesCount
		{
			get
			{
				IntPtr todecrefarg = IntPtr.Zero;
				try
				{
					int value;
					int rsp;
					rsp = PyTpApi_IColorPa_94ABF788.PyField_000_Get_EntriesCount.Value(base.PyObjId, &value, &todecrefarg);
					if (rsp != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					return value;
				}
				finally { ExchangeHost.PyXdecRef(todecrefarg); }
			}
		}
		public unsafe int[] Argb32Entries
		{
			get
			{
				IntPtr todecrefarg = IntPtr.Zero;
				try
				{
					VariantArg value;
					int rsp;
					rsp = PyTpApi_IColorPa_94ABF788.PyField_000_Get_Argb32Entries.Value(base.PyObjId, &value, &todecrefarg);
					if (rsp != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					// PyCallback is passed as the origin for errors raised while converting the
					// array.
					return Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(&value, PyExceptionOrigin.PyCallback);
				}
				finally { ExchangeHost.PyXdecRef(todecrefarg); }
			}
		}
		public unsafe Aspose.Imaging.Color[] Entries
		{
			get
			{
				IntPtr todecrefarg = IntPtr.Zero;
				try
				{
					VariantArg value;
					int rsp;
					rsp = PyTpApi_IColorPa_94ABF788.PyField_000_Get_Entries.Value(base.PyObjId, &value, &todecrefarg);
					if (rsp != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					// Same pattern as Argb32Entries, but with the converter for Color arrays.
					return Aspose.WrpGen.Generic.SiApiArray_625B1A7D.ToProtoArray(&value, PyExceptionOrigin.PyCallback);
				}
				finally { ExchangeHost.PyXdecRef(todecrefarg); }
			}
		}
		public unsafe bool IsCompactPalette
		{
			get
			{
				IntPtr todecrefarg = IntPtr.Zero;
				try
				{
					int value;
					int rsp;
					rsp = PyTpApi_IColorPa_94ABF788.PyField_000_Get_IsCompactPalette.Value(base.PyObjId, &value, &todecrefarg);
					if (rsp != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					// Any nonzero int from the held object reads as true.
					return Convert.ToBoolean(value);
				}
				finally { ExchangeHost.PyXdecRef(todecrefarg); }
			}
		}
	}
}
