/*
 * Exposes a collection of VbaModule objects, reached through a GCHandle pointer, as a mutable
 * sequence with length, add, remove, clear, repeat, concatenation, membership and counting. Every
 * entry point turns listPtr back into its handle and casts the Target to ICollection<VbaModule>
 * (IEnumerable in CountOf). Element arguments come in as nint, are converted by
 * GenericMarshaler.ToObjInstance and are then cast to VbaModule, so a wrong object type throws and
 * is reported. The interrupt exception ends a call quietly, while other exceptions reach
 * ExchangeHost.ReportException. Int results use -1 for any failure.
 */
using Aspose.Tasks;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Resources;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// The class holds no state. Each call touches only the collection behind its own listPtr,
	/// which must stay a valid allocated handle while the caller uses it.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1125:UseShorthandForNullableTypes", Justification = "Reviewed.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1201:ElementsMustAppearInTheCorrectOrder", Justification = "Reviewed.")]
	public static class SiApiCntCollection_5760B5EE
	{
		public static int SqLength(nint listPtr)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<VbaModule>)listHandle.Target).Count;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}
		/// <summary>
		/// The converted argument is added as-is, with no check for duplicates, so the same module
		/// can appear more than once.
		/// </summary>
		public static void Add(nint listPtr, nint arg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				((ICollection<VbaModule>)listHandle.Target).Add((VbaModule)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return;
			}
		}
		public static int Remove(nint listPtr, nint arg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				ICollection<VbaModule> list = (ICollection<VbaModule>)listHandle.Target;
				int count = list.Count;
				list.Remove((VbaModule)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
				// Comparing Count before and after gives 1 only when something was actually
				// removed, and 0 when no matching module was found.
				return list.Count < count ? 1 : 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}
		public static void Clear(nint listPtr)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				((ICollection<VbaModule>)listHandle.Target).Clear();
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return;
			}
		}
		/// <summary>
		/// Appends value - 1 extra copies of the current contents. For example, 2 modules with
		/// value 2 become 4, and value 1 changes nothing.
		/// </summary>
		private static void InplaceRepeat(ICollection<VbaModule> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// One copy is already in the list, so the count of copies to append is one less.
			value--;
			VbaModule[] copy = new VbaModule[list.Count];
			list.CopyTo(copy, 0);
			for (int want = 0; want < value; ++want)
			{
				for (int i = 0; i < copy.Length; ++i)
				{
					list.Add(copy[i]);
				}
			}
		}
		/// <summary>
		/// Return codes are 1 for appended, 0 for a source that cannot be enumerated as VbaModule,
		/// and -1 for an exception.
		/// </summary>
		public unsafe static int SqInplaceConcat(nint listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			IEnumerator<VbaModule> enumerator = null;
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				ICollection<VbaModule> list = (ICollection<VbaModule>)listHandle.Target;
				// A non-Object variant wraps the source in an ISiApiStruct, whose Target is
				// unwrapped here.
				object srcTarget = srcPtr->Kind == global::Aspose.WrpGen.Interop.VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((global::Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// Self-concatenation would enumerate the list while adding to it, so it is treated
				// as a repeat by 2 instead.
				if (object.ReferenceEquals(list, srcTarget))
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				IEnumerable<VbaModule> enumerable = srcTarget as IEnumerable<VbaModule>;
				if (enumerable == null)
				{
					// Accepting an IEnumerator lets a caller pass an in-progress iteration; only
					// its remaining items are appended.
					enumerator = srcTarget as IEnumerator<VbaModule>;
					if (enumerator == null)
					{
						return 0;
					}
				}
				else
				{
					enumerator = enumerable.GetEnumerator();
				}
				if (enumerator == null)
				{
					return 0;
				}
				while (enumerator.MoveNext())
				{
					list.Add(enumerator.Current);
				}
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
			finally
			{
				// Disposal happens on every path that obtained an enumerator, including one
				// supplied by the caller and one interrupted by an exception mid-loop.
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}
		/// <summary>
		/// Passes value through unchanged, so zero or a negative count empties the collection.
		/// </summary>
		public static void SqInplaceRepeat(nint listPtr, int value)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((ICollection<VbaModule>)listHandle.Target, value);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return;
			}
		}
		/// <summary>
		/// Returns 1 or 0 from the collection's own Contains, or -1 when conversion, casting or
		/// lookup throws.
		/// </summary>
		public static int SqContains(nint listPtr, nint arg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<VbaModule>)listHandle.Target).Contains((VbaModule)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}
		public static int CountOf(nint listPtr, nint arg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IEnumerable<VbaModule> list = (IEnumerable<VbaModule>)listHandle.Target;
				// Matches are counted with the default equality comparer for VbaModule over a
				// plain enumeration, so the result is always 0 or more unless an exception makes
				// it -1.
				VbaModule item = (VbaModule)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				int num = 0;
				foreach (VbaModule _ in list)
				{
					if (EqualityComparer<VbaModule>.Default.Equals(_, item))
					{
						++num;
					}
				}
				return num;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}
	}
}
