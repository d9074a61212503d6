/*
 * Wraps BuildingBlock for native callers, who can construct one from a GlossaryDocument, run a
 * DocumentVisitor over it, read its sections, and get or set its name, GUID, description,
 * category, gallery, behavior and type. Each instance call resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it to BuildingBlock first, so a handle to any other
 * object type fails with a reported InvalidCastException. Enums pass as ints, strings and objects
 * as IntPtr handles, and GUIDs through caller memory. Except in btp_IsAssignable, caught
 * exceptions never leave a call: getters return zero or default, setters return nothing, and only
 * non-interrupt exceptions reach ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.Words;
using Aspose.Words.BuildingBlocks;
using Aspose.Words.ComparisonHash;
using Aspose.Words.ConversionHash;
using Aspose.Words.Descriptors;
using Aspose.Words.Drawing;
using Aspose.Words.Drawing.Charts;
using Aspose.Words.Fields;
using Aspose.Words.Fonts;
using Aspose.Words.Lists;
using Aspose.Words.Notes;
using Aspose.Words.Properties;
using Aspose.Words.Quality;
using Aspose.Words.Replacing;
using Aspose.Words.Reporting;
using Aspose.Words.Rendering;
using Aspose.Words.Revisions;
using Aspose.Words.Saving;
using Aspose.Words.Settings;
using Aspose.Words.Tables;
using Aspose.Words.Themes;
using Aspose.Words.Validation;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;




using System.ComponentModel;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_BuildingBlocks
{
    public static class WrpCs_Building_6E07F1FD
    {
		/// <summary>
		/// Returns the new block's handle from FromNotNullInstance, or IntPtr.Zero after an
		/// interrupt or a reported exception, such as when arg_0 is not a GlossaryDocument.
		/// </summary>
		[Aspose.PyGC.MayContainRefsToGC]
		public static System.IntPtr ctor_000_BuildingBlock(System.IntPtr arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.BuildingBlocks.BuildingBlock((Aspose.Words.BuildingBlocks.GlossaryDocument)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// The bool is marshaled as one byte. False comes back both when Accept returns false and
		/// after a caught exception, so the result alone cannot tell the two apart.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		[Aspose.PyGC.MayContainRefsToGC]
		public static bool call_000_Accept(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				return ((Aspose.Words.Node)(Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(arg_self)).Accept((Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch(System.Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return default;
			}
		}

		/// <summary>
		/// The BuildingBlock cast runs before the CompositeNode upcast, so a handle to another kind
		/// of composite node still fails. The enum result is returned as its int value, or 0 after
		/// a caught exception.
		/// </summary>
		[Aspose.PyGC.MayContainRefsToGC]
		public static int call_000_AcceptStart(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				return (int)((Aspose.Words.CompositeNode)(Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(arg_self)).AcceptStart((Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch(System.Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return default;
			}
		}

		/// <summary>
		/// Follows the same casting and error rules as call_000_AcceptStart, applied to AcceptEnd.
		/// </summary>
		[Aspose.PyGC.MayContainRefsToGC]
		public static int call_000_AcceptEnd(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				return (int)((Aspose.Words.CompositeNode)(Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(arg_self)).AcceptEnd((Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch(System.Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return default;
			}
		}

		/// <summary>
		/// NodeType is read through the Node base and returned as an int. A caught exception also
		/// returns 0, which looks the same as a NodeType whose value is 0.
		/// </summary>
		public static int get_NodeType(System.IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Words.Node)(Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(arg_self)).NodeType;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch(System.Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return default;
			}
		}

		/// <summary>
		/// The collection handle comes from FromObjInstance, as do the section handles below, and
		/// IntPtr.Zero is also returned after any caught exception.
		/// </summary>
		[Aspose.PyGC.MayContainRefsToGC]
		public static System.IntPtr get_Sections(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(arg_self)).Sections);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// FirstSection and LastSection follow get_Sections: FromObjInstance for the result, and
		/// IntPtr.Zero after a caught exception.
		/// </summary>
		[Aspose.PyGC.MayContainRefsToGC]
		public static System.IntPtr get_FirstSection(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(arg_self)).FirstSection);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return System.IntPtr.Zero;
			}
		}

		[Aspose.PyGC.MayContainRefsToGC]
		public static System.IntPtr get_LastSection(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(arg_self)).LastSection);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// FromString marshals the name with PyExceptionOrigin.PyInterrupt, and a caught exception
		/// returns IntPtr.Zero instead of a string handle.
		/// </summary>
		public static System.IntPtr get_Name(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Being void, this setter signals failure only through ExchangeHost.ReportException, and
		/// an interrupt is swallowed with no report at all.
		/// </summary>
		public static unsafe void set_Name(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(System.Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
			}
		}

		/// <summary>
		/// Rather than returning the Guid, FromGuid writes it into argRes, so the caller must pass
		/// writable memory it owns for the value.
		/// </summary>
		public static unsafe void get_Guid(System.IntPtr arg_self, void* argRes)
		{
			try
			{
				GenericMarshaler.FromGuid(((Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(arg_self)).Guid, argRes);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(System.Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
			}
		}

		/// <summary>
		/// ToGuid builds the new Guid from the memory at arg_0, which must be readable for the
		/// length of the call.
		/// </summary>
		public static unsafe void set_Guid(System.IntPtr arg_self, byte* arg_0)
		{
			try
			{
				((Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(arg_self)).Guid = GenericMarshaler.ToGuid((void*)arg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(System.Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
			}
		}

		/// <summary>
		/// Uses the same string marshaling and IntPtr.Zero failure value as get_Name.
		/// </summary>
		public static System.IntPtr get_Description(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// As with set_Name, failures surface only through ReportException.
		/// </summary>
		public static unsafe void set_Description(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(arg_self)).Description = GenericMarshaler.ToString(arg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(System.Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
			}
		}

		/// <summary>
		/// Gallery is returned as its int value, with 0 after a caught exception.
		/// </summary>
		public static int get_Gallery(System.IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(arg_self)).Gallery;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch(System.Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return default;
			}
		}

		/// <summary>
		/// The int is cast to BuildingBlockGallery with no range check, since C# enum casts accept
		/// any int. A value like 1000 therefore reaches the Gallery setter as is, and only that
		/// setter could reject it.
		/// </summary>
		public static void set_Gallery(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(arg_self)).Gallery = (Aspose.Words.BuildingBlocks.BuildingBlockGallery)arg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(System.Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
			}
		}

		/// <summary>
		/// Category uses the same FromString call and IntPtr.Zero failure value as get_Name.
		/// </summary>
		public static System.IntPtr get_Category(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(arg_self)).Category, PyExceptionOrigin.PyInterrupt);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return System.IntPtr.Zero;
			}
		}

		public static unsafe void set_Category(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(arg_self)).Category = GenericMarshaler.ToString(arg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(System.Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
			}
		}

		/// <summary>
		/// Behavior goes out as its int value, with 0 after a caught exception.
		/// </summary>
		public static int get_Behavior(System.IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(arg_self)).Behavior;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch(System.Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return default;
			}
		}

		/// <summary>
		/// As in set_Gallery, any int is cast straight to BuildingBlockBehavior before assignment.
		/// </summary>
		public static void set_Behavior(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(arg_self)).Behavior = (Aspose.Words.BuildingBlocks.BuildingBlockBehavior)arg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(System.Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
			}
		}

		public static int get_Type(System.IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(arg_self)).Type;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch(System.Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return default;
			}
		}

		/// <summary>
		/// Any int is cast straight to BuildingBlockType here too; for example, 5 becomes
		/// BuildingBlockType 5 whether or not a member has that value.
		/// </summary>
		public static void set_Type(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(arg_self)).Type = (Aspose.Words.BuildingBlocks.BuildingBlockType)arg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(System.Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
			}
		}

		/// <summary>
		/// A null variant counts as a successful cast: FromObjInstance(null) is written and 1 is
		/// returned. This differs from the enum wrappers, where null gives 0.
		/// </summary>
		[Aspose.PyGC.MayContainRefsToGC]
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj0 = GenericMarshaler.ToVarInstance(arg_0);
				if(obj0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
					return 1;
				}
				// The as test yields 1 for a BuildingBlock or any subclass and 0 for any other
				// object, while the catch blocks give -1.
				Aspose.Words.BuildingBlocks.BuildingBlock obj1 = obj0 as Aspose.Words.BuildingBlocks.BuildingBlock;
				if(obj1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return -1;
			}
		}

		/// <summary>
		/// Reads through ToNotNullInstance, so there is no null branch. Results are 1 with a handle
		/// written, 0 for another type, and -1 after an exception.
		/// </summary>
		[Aspose.PyGC.MayContainRefsToGC]
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Words.BuildingBlocks.BuildingBlock obj0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.BuildingBlocks.BuildingBlock;
				if(obj0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return -1;
			}
		}

		/// <summary>
		/// Sits outside any try/catch, so an exception from ToNotNullInstance propagates instead of
		/// becoming 0.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.BuildingBlocks.BuildingBlock) != null ? 1 : 0;
		}

		/// <summary>
		/// Uses a plain reference cast. A non-BuildingBlock throws InvalidCastException, which is
		/// reported and gives 0, while a null from ToObjInstance passes through the cast.
		/// </summary>
		[Aspose.PyGC.MayContainRefsToGC]
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return 0;
			}
		}

		/// <summary>
		/// Produces a handle to the BuildingBlock Type object itself, with no instance involved.
		/// </summary>
		[Aspose.PyGC.MayContainRefsToGC]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.BuildingBlocks.BuildingBlock)).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return 0;
			}
		}
	}
} // WrpNs_Aspose.WrpNs_Words.WrpNs_BuildingBlocks
