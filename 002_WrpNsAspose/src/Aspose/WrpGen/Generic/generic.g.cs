using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Linq;
using System.Resources;
using SD = System.Drawing;


#pragma warning disable 169,414,649

namespace Aspose.WrpGen.Generic
{
	public unsafe static class SiApiArray_E4915DEF
	{
	
		public static int SqLength(IntPtr listPtr)
		{
			try
			{

				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				Aspose.Slides.IShape[] self = (Aspose.Slides.IShape[])gch.Target;

				return self.Length;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return -1;
			}
		}

		public static int SqContains(IntPtr listPtr, VariantArg *arg_0)
		{
			try
			{

				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				Aspose.Slides.IShape[] self = (Aspose.Slides.IShape[])gch.Target;
				Aspose.Slides.IShape varArg0 = (Aspose.Slides.IShape)GenericMarshaler.ToVarInstance(arg_0);

				for (int i = 0; i < self.Length; i++)
					if (EqualityComparer<Aspose.Slides.IShape>.Default.Equals(self[i], varArg0))
						return 1;
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return -1;
			}
		}

		public static int SqGetItem(IntPtr listPtr, int index, PyObjectOutArg *argOut_0)
		{
			try
			{

				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				Aspose.Slides.IShape[] self = (Aspose.Slides.IShape[])gch.Target;

				if (index < 0 || index >= self.Length)
					return 2;

				GenericMarshaler.FromImplInstance(self[index], argOut_0);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return 3;
			}
		}

		public static void SqGetItemNoCheck(IntPtr listPtr, int index, PyObjectOutArg *argRes)
		{
			try
			{

				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				Aspose.Slides.IShape[] self = (Aspose.Slides.IShape[])gch.Target;

				GenericMarshaler.FromImplInstance(self[index], argRes);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return;
			}
		}

		public static int SqSetItem(IntPtr listPtr, int index, VariantArg *arg_0)
		{
			try
			{

				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				Aspose.Slides.IShape[] self = (Aspose.Slides.IShape[])gch.Target;

				if (index < 0 || index >= self.Length)
					return 2;

				self[index] = (Aspose.Slides.IShape)GenericMarshaler.ToVarInstance(arg_0);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return 3;
			}
		}

		public static void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg *arg_0)
		{
			try
			{

				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				Aspose.Slides.IShape[] self = (Aspose.Slides.IShape[])gch.Target;
				Aspose.Slides.IShape varArg0 = (Aspose.Slides.IShape)GenericMarshaler.ToVarInstance(arg_0);

				self[index] = varArg0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return;
			}
		}

		public static int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
		{
			try
			{

				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				Aspose.Slides.IShape[] self = (Aspose.Slides.IShape[])gch.Target;
				object src;
				if ((*srcPtr).Kind != 0)
				{
					GCHandle gch1 = GCHandle.FromIntPtr((*srcPtr).Value);
					ISiApiStruct temp__src2 = ((ISiApiStruct)gch1.Target);
					src = temp__src2.Target;
				}
				else
				{
					GCHandle gch1 = GCHandle.FromIntPtr((*srcPtr).Value);
					src = gch1.Target;
				}

				if (self == src)
				{
					// The source is read from a copy taken before any element is written.
					src = (Aspose.Slides.IShape[])self.Clone();
				}
				{
					IEnumerable<Aspose.Slides.IShape> asIterable = src as IEnumerable<Aspose.Slides.IShape>;
					if (asIterable == null)
						return 0;
					using (IEnumerator<Aspose.Slides.IShape> erator = asIterable.GetEnumerator())
					{
						if (erator == null)
							return 0;
						for (int i = 0, j = start; i < length; ++i)
						{
							if (!erator.MoveNext())
								throw new ArgumentException("the length of extended slice not equal to sequence length");
							self[j] = erator.Current;
							j += step;
						}
						if (erator.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return -1;
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{

				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				Aspose.Slides.IShape[] self = (Aspose.Slides.IShape[])gch.Target;

				Array.Reverse(self);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return;
			}
		}

		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{

				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				Aspose.Slides.IShape[] self = (Aspose.Slides.IShape[])gch.Target;

				switch (reverse)
				{
					case 1:
						Array.Sort(self, btp_mHiToLoSort);
						break;

					default:
						Array.Sort(self);
						break;
				}
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return;
			}
		}

		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg *arg_0)
		{
			try
			{

				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				Aspose.Slides.IShape[] self = (Aspose.Slides.IShape[])gch.Target;

				if (start < 0)
				{
					start += self.Length;
					if (start < 0)
						start = 0;
				}
				if (hasEnd == 0)
					end = self.Length;
				if (end < 0)
				{
					end += self.Length;
				}
				if (end > self.Length)
					end = self.Length;
				if (start >= end)
					return -1;
				return Array.IndexOf(self, (Aspose.Slides.IShape)GenericMarshaler.ToVarInstance(arg_0), start, end - start);
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return -1;
			}
		}

		public static int CountOf(IntPtr listPtr, VariantArg *arg_0)
		{
			try
			{

				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				Aspose.Slides.IShape[] self = (Aspose.Slides.IShape[])gch.Target;
				Aspose.Slides.IShape varArg0 = (Aspose.Slides.IShape)GenericMarshaler.ToVarInstance(arg_0);

				int count = 0;
				for (int i = 0; i < self.Length; i++)
					if (EqualityComparer<Aspose.Slides.IShape>.Default.Equals(self[i], varArg0))
						++count;
				return count;

			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return -1;
			}
		}
		internal static Aspose.Slides.IShape[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int len = PyApiUcol.SequenceLength.Value(obj);
			if (len < 0)
				throw PyExceptionFactory.FromOrigin(origin);

			var arr = new Aspose.Slides.IShape[len];
			for (int i = 0; i < len; ++i)
			{
				Aspose.Slides.IShape item;
				if (PyApiSeq_E4915DEF.GetItem(obj, i, out item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);

				arr[i] = item;
			}

			return arr;
		}

		internal static Aspose.Slides.IShape[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int len = PyApiUcol.ListLength.Value(obj);
			if (len < 0)
				throw PyExceptionFactory.FromOrigin(origin);

			var arr = new Aspose.Slides.IShape[len];
			for (int i = 0; i < len; ++i)
			{
				Aspose.Slides.IShape item;
				if (PyApiList_E4915DEF.GetItem(obj, i, out item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);

				arr[i] = item;
			}

			return arr;
		}

		internal static Aspose.Slides.IShape[] ToProtoArray(VariantArg *arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == 0)
				return (Aspose.Slides.IShape[])GenericMarshaler.ToObjInstance((*arg).Value);

			if ((*arg).Kind == 2)
				return CreateArrayFromPyList((*arg).Value, origin);

			if ((*arg).Kind == 3)
				return CreateArrayFromPySequence((*arg).Value, origin);

			throw new System.NotImplementedException();
		}


		public static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				Aspose.Slides.IShape[] asT = obj as Aspose.Slides.IShape[];
				if (asT != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(asT).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
		{
			try
			{
				Aspose.Slides.IShape[] asT = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.IShape[];
				if (asT != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(asT).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.IShape[] ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.IShape[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void **argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IShape[])).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return 0;
			}
		}

		private static IComparer<Aspose.Slides.IShape> btp_mHiToLoSort = new ReverseComparer<Aspose.Slides.IShape>(Comparer<Aspose.Slides.IShape>.Default);

	}

	public unsafe static class SiApiArray_ED2ECF23
	{
	
		public static int SqLength(IntPtr listPtr)
		{
			try
			{

				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				Aspose.Slides.IColumn[] self = (Aspose.Slides.IColumn[])gch.Target;

				return self.Length;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return -1;
			}
		}

		public static int SqContains(IntPtr listPtr, VariantArg *arg_0)
		{
			try
			{

				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				Aspose.Slides.IColumn[] self = (Aspose.Slides.IColumn[])gch.Target;
				Aspose.Slides.IColumn varArg0 = (Aspose.Slides.IColumn)GenericMarshaler.ToVarInstance(arg_0);

				for (int i = 0; i < self.Length; i++)
					if (EqualityComparer<Aspose.Slides.IColumn>.Default.Equals(self[i], varArg0))
						return 1;
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return -1;
			}
		}

		public static int SqGetItem(IntPtr listPtr, int index, PyObjectOutArg *argOut_0)
		{
			try
			{

				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				Aspose.Slides.IColumn[] self = (Aspose.Slides.IColumn[])gch.Target;

				if (index < 0 || index >= self.Length)
					return 2;

				GenericMarshaler.FromImplInstance(self[index], argOut_0);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return 3;
			}
		}

		public static void SqGetItemNoCheck(IntPtr listPtr, int index, PyObjectOutArg *argRes)
		{
			try
			{

				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				Aspose.Slides.IColumn[] self = (Aspose.Slides.IColumn[])gch.Target;

				GenericMarshaler.FromImplInstance(self[index], argRes);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return;
			}
		}

		public static int SqSetItem(IntPtr listPtr, int index, VariantArg *arg_0)
		{
			try
			{

				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				Aspose.Slides.IColumn[] self = (Aspose.Slides.IColumn[])gch.Target;

				if (index < 0 || index >= self.Length)
					return 2;

				self[index] = (Aspose.Slides.IColumn)GenericMarshaler.ToVarInstance(arg_0);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return 3;
			}
		}

		public static void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg *arg_0)
		{
			try
			{

				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				Aspose.Slides.IColumn[] self = (Aspose.Slides.IColumn[])gch.Target;
				Aspose.Slides.IColumn varArg0 = (Aspose.Slides.IColumn)GenericMarshaler.ToVarInstance(arg_0);

				self[index] = varArg0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return;
			}
		}

		public static int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
		{
			try
			{

				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				Aspose.Slides.IColumn[] self = (Aspose.Slides.IColumn[])gch.Target;
				object src;
				if ((*srcPtr).Kind != 0)
				{
					GCHandle gch1 = GCHandle.FromIntPtr((*srcPtr).Value);
					ISiApiStruct temp__src2 = ((ISiApiStruct)gch1.Target);
					src = temp__src2.Target;
				}
				else
				{
					GCHandle gch1 = GCHandle.FromIntPtr((*srcPtr).Value);
					src = gch1.Target;
				}

				if (self == src)
				{
					// The source is read from a copy taken before any element is written.
					src = (Aspose.Slides.IColumn[])self.Clone();
				}
				{
					IEnumerable<Aspose.Slides.IColumn> asIterable = src as IEnumerable<Aspose.Slides.IColumn>;
					if (asIterable == null)
						return 0;
					using (IEnumerator<Aspose.Slides.IColumn> erator = asIterable.GetEnumerator())
					{
						if (erator == null)
							return 0;
						for (int i = 0, j = start; i < length; ++i)
						{
							if (!erator.MoveNext())
								throw new ArgumentException("the length of extended slice not equal to sequence length");
							self[j] = erator.Current;
							j += step;
						}
						if (erator.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return -1;
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{

				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				Aspose.Slides.IColumn[] self = (Aspose.Slides.IColumn[])gch.Target;

				Array.Reverse(self);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return;
			}
		}

		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{

				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				Aspose.Slides.IColumn[] self = (Aspose.Slides.IColumn[])gch.Target;

				switch (reverse)
				{
					case 1:
						Array.Sort(self, btp_mHiToLoSort);
						break;

					default:
						Array.Sort(self);
						break;
				}
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return;
			}
		}

		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg *arg_0)
		{
			try
			{

				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				Aspose.Slides.IColumn[] self = (Aspose.Slides.IColumn[])gch.Target;

				if (start < 0)
				{
					start += self.Length;
					if (start < 0)
						start = 0;
				}
				if (hasEnd == 0)
					end = self.Length;
				if (end < 0)
				{
					end += self.Length;
				}
				if (end > self.Length)
					end = self.Length;
				if (start >= end)
					return -1;
				return Array.IndexOf(self, (Aspose.Slides.IColumn)GenericMarshaler.ToVarInstance(arg_0), start, end - start);
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return -1;
			}
		}

		public static int CountOf(IntPtr listPtr, VariantArg *arg_0)
		{
			try
			{

				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				Aspose.Slides.IColumn[] self = (Aspose.Slides.IColumn[])gch.Target;
				Aspose.Slides.IColumn varArg0 = (Aspose.Slides.IColumn)GenericMarshaler.ToVarInstance(arg_0);

				int count = 0;
				for (int i = 0; i < self.Length; i++)
					if (EqualityComparer<Aspose.Slides.IColumn>.Default.Equals(self[i], varArg0))
						++count;
				return count;

			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return -1;
			}
		}

		public static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				Aspose.Slides.IColumn[] asT = obj as Aspose.Slides.IColumn[];
				if (asT != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(asT).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
		{
			try
			{
				Aspose.Slides.IColumn[] asT = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.IColumn[];
				if (asT != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(asT).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.IColumn[] ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.IColumn[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void **argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IColumn[])).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return 0;
			}
		}

		private static IComparer<Aspose.Slides.IColumn> btp_mHiToLoSort = new ReverseComparer<Aspose.Slides.IColumn>(Comparer<Aspose.Slides.IColumn>.Default);

	}
}
