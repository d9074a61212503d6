/*
 * Exposes Aspose.Svg.Dom members (the ShadowRootMode enum, Text, ShadowRoot, ProcessingInstruction
 * and QualifiedName) as static entry points called across an interop boundary. Every object
 * arrives as a handle, is turned into a managed instance by GenericMarshaler, has one member read,
 * written or called, and the result goes back as a handle, an integer or a one-byte bool. Any
 * failure inside a try block becomes a sentinel value (zero handle, default, 0 or -1). Ordinary
 * exceptions are also passed to ExchangeHost.ReportException, while PyInterruptContextException is
 * swallowed without a report. The btp_ methods answer type questions (cast, assignability,
 * reinterpretation, type object) for one wrapped type per class.
 */
using Aspose.Svg.Dom;
using Aspose.Svg.Dom.Events;
using Aspose.Svg.Dom.Traversal;
using Aspose.Svg;
using Aspose.Svg.Rendering;
using Aspose.Svg.Rendering.Image;
using Aspose.Svg.Saving;
using Aspose.Svg.Filters;
using ms = System;
using clg = System.Collections.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Svg;
using WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom
{
	/// <summary>
	/// Type-bridging entry points for the ShadowRootMode enum, which crosses the boundary as its
	/// underlying int rather than as an object handle.
	/// </summary>
	public static class WrpCs_ShadowRo_87975D1B
	{
		/// <summary>
		/// Returns 1 and writes the enum's integer value to argOut_1 when the variant holds a boxed
		/// ShadowRootMode. Returns 0 for any other type and leaves the output unwritten. Returns -1
		/// when an exception is caught. There is no null branch here, so a null variant fails the
		/// type test and yields 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try 
			{

				var v = GenericMarshaler.ToVarInstance(arg_0);
				if (v is (Aspose.Svg.Dom.ShadowRootMode))
				{
					var ret = (Aspose.Svg.Dom.ShadowRootMode)v;
					
					*argOut_1 = (int)ret;
					return 1;
				}
				else
				{
					return 0;
				}

			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

        /// <summary>
        /// Same tri-state result as btp_CastTo, but the value is unwrapped from an object handle
        /// with ToNotNullInstance instead of from a variant.
        /// </summary>
        public static unsafe int btp_CastAs(ms.IntPtr arg_0, int* argOut_1)
		{
			try 
			{

				Aspose.Svg.Dom.ShadowRootMode ret;
				var v = GenericMarshaler.ToNotNullInstance(arg_0);
				if (v is (Aspose.Svg.Dom.ShadowRootMode))
				{
					ret = (Aspose.Svg.Dom.ShadowRootMode)v;
					
					*argOut_1 = (int)ret;
					return 1;
				}
				else
				{
					return 0;
				}

			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

        /// <summary>
        /// Answers 1 or 0 only. Because there is no try block, an exception thrown while unwrapping
        /// the handle is not reported through ExchangeHost and leaves this method.
        /// </summary>
        public static int btp_IsAssignable(ms.IntPtr arg_0)
		{

				if (GenericMarshaler.ToNotNullInstance(arg_0) is (Aspose.Svg.Dom.ShadowRootMode))
				{
			return 1;

				}
			return 0;

		}

        /// <summary>
        /// Unboxes without testing the type first. A null object or a boxed value of another type
        /// makes the cast throw. That exception is caught and yields 0, so here 0 means failure and
        /// 1 means success; -1 is not used.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(ms.IntPtr arg_0, int* argOut_1)
		{
			try 
			{

					
						*argOut_1 = (int)(Aspose.Svg.Dom.ShadowRootMode)GenericMarshaler.ToObjInstance(arg_0);
						return 1;

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

        /// <summary>
        /// Boxes a raw int as ShadowRootMode and hands back a handle to the boxed object. Enum
        /// casts are unchecked, so any int is accepted. For example, 7 becomes a ShadowRootMode
        /// whose value is 7, even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try 
			{

					
						*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Svg.Dom.ShadowRootMode)arg_self).ToPointer();
						return 1;

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

        /// <summary>
        /// Writes a handle to the System.Type object for ShadowRootMode, so the caller can compare
        /// or inspect the managed type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try 
			{

					

						*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.ShadowRootMode)).ToPointer();
						return 1;

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

        /// <summary>
        /// Boxing the int and calling GetType yields typeof(ShadowRootMode) whatever arg_self
        /// holds, so the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try 
			{

					
						*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Svg.Dom.ShadowRootMode)arg_self).GetType()).ToPointer();
						return 1;

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}


	}


	/// <summary>
	/// Entry points for Aspose.Svg.Dom.Text nodes. These cover Text's own members, the Node members
	/// read through a Node view, and the reference-type cast helpers.
	/// </summary>
	public static class WrpCs_Text_D13670CA
	{
		/// <summary>
		/// arg_self is cast to Text, so a handle to any other type throws and returns a zero
		/// handle. The new node from SplitText is returned as a fresh handle, and the offset is
		/// passed through unchanged for the DOM method to range-check.
		/// </summary>
		public static ms.IntPtr call_000_SplitText(ms.IntPtr arg_self, int arg_0)
		{
			try 
			{

				Aspose.Svg.Dom.Text self = (Aspose.Svg.Dom.Text)GenericMarshaler.ToObjInstance(arg_self);
					int offset = arg_0;

				var retVal = self.SplitText(offset);
				
				return GenericMarshaler.FromObjInstance(retVal);
			}
			catch (PyInterruptContextException)
			{
				return ms.IntPtr.Zero;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return ms.IntPtr.Zero;
			}
		}

        /// <summary>
        /// The incoming string is converted by GenericMarshaler.ToString before the call. The node
        /// that ReplaceWholeText returns is wrapped as a handle; a zero handle signals that an
        /// exception was caught.
        /// </summary>
        public static unsafe ms.IntPtr call_000_ReplaceWholeText(ms.IntPtr arg_self, PyStringArg* arg_0)
		{
			try 
			{

				Aspose.Svg.Dom.Text self = (Aspose.Svg.Dom.Text)GenericMarshaler.ToObjInstance(arg_self);
					string content = GenericMarshaler.ToString(arg_0);

				var retVal = self.ReplaceWholeText(content);
				
				return GenericMarshaler.FromObjInstance(retVal);
			}
			catch (PyInterruptContextException)
			{
				return ms.IntPtr.Zero;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return ms.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Marshalled as a single byte, so the caller must read one byte. On failure the result is
		/// false, which the caller cannot tell apart from a real false except through the
		/// ExchangeHost report.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsElementContentWhitespace(ms.IntPtr arg_self)
		{
			try 
			{

				Aspose.Svg.Dom.Text self = (Aspose.Svg.Dom.Text)GenericMarshaler.ToObjInstance(arg_self);
				return self.IsElementContentWhitespace;
			}
			catch (PyInterruptContextException)
			{
				return (bool)default;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return (bool)default;
			}
		}

        /// <summary>
        /// Converts the managed string with FromString and passes PyExceptionOrigin.PyInterrupt as
        /// the origin for any failure inside that conversion.
        /// </summary>
        public static ms.IntPtr get_WholeText(ms.IntPtr arg_self)
		{
			try 
			{

				Aspose.Svg.Dom.Text self = (Aspose.Svg.Dom.Text)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(self.WholeText, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return ms.IntPtr.Zero;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return ms.IntPtr.Zero;
			}
		}

        /// <summary>
        /// Reads NodeName through a Node-typed reference. If Text hides the member with new, the
        /// Node declaration is the one used.
        /// </summary>
        public static ms.IntPtr get_NodeName(ms.IntPtr arg_self)
		{
			try 
			{

				Aspose.Svg.Dom.Text self = (Aspose.Svg.Dom.Text)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(((Aspose.Svg.Dom.Text)self as Aspose.Svg.Dom.Node).NodeName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return ms.IntPtr.Zero;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return ms.IntPtr.Zero;
			}
		}

        /// <summary>
        /// The node type is returned as a ushort. 0 is returned on failure.
        /// </summary>
        public static ushort get_NodeType(ms.IntPtr arg_self)
		{
			try 
			{

				Aspose.Svg.Dom.Text self = (Aspose.Svg.Dom.Text)GenericMarshaler.ToObjInstance(arg_self);
				return ((Aspose.Svg.Dom.Text)self as Aspose.Svg.Dom.Node).NodeType;
			}
			catch (PyInterruptContextException)
			{
				return (ushort)default;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return (ushort)default;
			}
		}

        /// <summary>
        /// Reads NodeValue through the Node view and returns it as a string handle. A zero handle
        /// means an exception was caught.
        /// </summary>
        public static ms.IntPtr get_NodeValue(ms.IntPtr arg_self)
		{
			try 
			{

				Aspose.Svg.Dom.Text self = (Aspose.Svg.Dom.Text)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(((Aspose.Svg.Dom.Text)self as Aspose.Svg.Dom.Node).NodeValue, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return ms.IntPtr.Zero;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return ms.IntPtr.Zero;
			}
		}

        /// <summary>
        /// Setter with no return value. A caller learns of failure only through
        /// ExchangeHost.ReportException, and an interrupt exception leaves no trace at all.
        /// </summary>
        public static unsafe void set_NodeValue(ms.IntPtr arg_self, PyStringArg* arg_0)
		{
			try 
			{

				Aspose.Svg.Dom.Text self = (Aspose.Svg.Dom.Text)GenericMarshaler.ToObjInstance(arg_self);
					string value = GenericMarshaler.ToString(arg_0);

				((Aspose.Svg.Dom.Text)self as Aspose.Svg.Dom.Node).NodeValue = value;
				

			}
			catch (PyInterruptContextException)
			{
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

        /// <summary>
        /// Returns TextContent as read through the Node view, converted by FromString like the
        /// other string getters.
        /// </summary>
        public static ms.IntPtr get_TextContent(ms.IntPtr arg_self)
		{
			try 
			{

				Aspose.Svg.Dom.Text self = (Aspose.Svg.Dom.Text)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(((Aspose.Svg.Dom.Text)self as Aspose.Svg.Dom.Node).TextContent, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return ms.IntPtr.Zero;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return ms.IntPtr.Zero;
			}
		}

        /// <summary>
        /// Converts the string first and then assigns TextContent through Node. If the conversion
        /// throws, the property is left unchanged.
        /// </summary>
        public static unsafe void set_TextContent(ms.IntPtr arg_self, PyStringArg* arg_0)
		{
			try 
			{

				Aspose.Svg.Dom.Text self = (Aspose.Svg.Dom.Text)GenericMarshaler.ToObjInstance(arg_self);
					string value = GenericMarshaler.ToString(arg_0);

				((Aspose.Svg.Dom.Text)self as Aspose.Svg.Dom.Node).TextContent = value;
				

			}
			catch (PyInterruptContextException)
			{
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

        /// <summary>
        /// A null variant counts as a successful cast: the method returns 1 and writes whatever
        /// FromObjInstance gives for null. A Text instance also returns 1 with its handle. Other
        /// types return 0, and exceptions return -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try 
			{

				var v = GenericMarshaler.ToVarInstance(arg_0);
				if (v == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
					return 1;
				}
				else if (v is Aspose.Svg.Dom.Text ret0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ret0).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}

			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

        /// <summary>
        /// Unlike btp_CastTo there is no null branch. The object from ToNotNullInstance either
        /// matches Text (1, with a handle written) or does not (0).
        /// </summary>
        public static unsafe int btp_CastAs(ms.IntPtr arg_0, void** argOut_1)
		{
			try 
			{

				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Dom.Text ret0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ret0).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}

			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

        /// <summary>
        /// Returns 1 only when the unwrapped object is a Text or a subclass of Text. The `is` test
        /// is false for null.
        /// </summary>
        public static int btp_IsAssignable(ms.IntPtr arg_0)
		{

				if (GenericMarshaler.ToNotNullInstance(arg_0) is (Aspose.Svg.Dom.Text))
				{
			return 1;

				}
			return 0;

		}

        /// <summary>
        /// The reference cast throws InvalidCastException for a non-Text object, which becomes 0. A
        /// null object passes the cast, and 1 is returned with the handle that FromObjInstance
        /// gives for null.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(ms.IntPtr arg_0, void** argOut_1)
		{
			try 
			{

					
						*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.Text)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
						return 1;

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

        /// <summary>
        /// Writes a handle to typeof(Text). It returns 1, or 0 if wrapping the Type object throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try 
			{

					

						*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.Text)).ToPointer();
						return 1;

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}


	}


	/// <summary>
	/// Entry points for Aspose.Svg.Dom.ShadowRoot. They follow the same handle, sentinel and cast
	/// conventions as the Text class, with no setters.
	/// </summary>
	public static class WrpCs_ShadowRo_942A1D74
	{
		/// <summary>
		/// The mode is returned as its underlying int, matching how the enum bridge above passes
		/// ShadowRootMode values. The failure value 0 cannot be told apart from a mode whose
		/// underlying value is 0.
		/// </summary>
		public static int get_Mode(ms.IntPtr arg_self)
		{
			try 
			{

				Aspose.Svg.Dom.ShadowRoot self = (Aspose.Svg.Dom.ShadowRoot)GenericMarshaler.ToObjInstance(arg_self);
				return (int)self.Mode;
			}
			catch (PyInterruptContextException)
			{
				return (int)default;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return (int)default;
			}
		}

        /// <summary>
        /// Wraps the Host object in a handle. A zero handle means an exception was caught; what a
        /// null Host becomes is left to FromObjInstance.
        /// </summary>
        public static ms.IntPtr get_Host(ms.IntPtr arg_self)
		{
			try 
			{

				Aspose.Svg.Dom.ShadowRoot self = (Aspose.Svg.Dom.ShadowRoot)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(self.Host);
			}
			catch (PyInterruptContextException)
			{
				return ms.IntPtr.Zero;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return ms.IntPtr.Zero;
			}
		}

        /// <summary>
        /// Tri-state cast from a variant: 1 for null or a ShadowRoot, 0 for another type, -1 when
        /// an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try 
			{

				var v = GenericMarshaler.ToVarInstance(arg_0);
				if (v == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
					return 1;
				}
				else if (v is Aspose.Svg.Dom.ShadowRoot ret0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ret0).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}

			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

        /// <summary>
        /// Returns 1 and writes a handle when the unwrapped object is a ShadowRoot. Returns 0
        /// otherwise, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(ms.IntPtr arg_0, void** argOut_1)
		{
			try 
			{

				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Dom.ShadowRoot ret0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ret0).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}

			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

        /// <summary>
        /// Returns 1 or 0 with no exception handling, as in the other IsAssignable methods.
        /// </summary>
        public static int btp_IsAssignable(ms.IntPtr arg_0)
		{

				if (GenericMarshaler.ToNotNullInstance(arg_0) is (Aspose.Svg.Dom.ShadowRoot))
				{
			return 1;

				}
			return 0;

		}

        /// <summary>
        /// An unchecked reference cast. A wrong type throws and is reported, and the method returns
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(ms.IntPtr arg_0, void** argOut_1)
		{
			try 
			{

					
						*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.ShadowRoot)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
						return 1;

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

        /// <summary>
        /// Writes a handle to typeof(ShadowRoot) and returns 1, or returns 0 after reporting an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try 
			{

					

						*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.ShadowRoot)).ToPointer();
						return 1;

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}


	}

	/// <summary>
	/// Entry points for Aspose.Svg.Dom.ProcessingInstruction. They combine its Target getter with
	/// Node members read through a Node view and the usual cast helpers.
	/// </summary>
	public static class WrpCs_Processi_6F4BBFAF
	{
		/// <summary>
		/// Target is returned as a string handle. A zero handle means the cast of arg_self or the
		/// string conversion threw.
		/// </summary>
		public static ms.IntPtr get_Target(ms.IntPtr arg_self)
		{
			try 
			{

				Aspose.Svg.Dom.ProcessingInstruction self = (Aspose.Svg.Dom.ProcessingInstruction)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(self.Target, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return ms.IntPtr.Zero;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return ms.IntPtr.Zero;
			}
		}

        /// <summary>
        /// NodeName is read through the Node view, which selects the Node declaration when the
        /// member is hidden.
        /// </summary>
        public static ms.IntPtr get_NodeName(ms.IntPtr arg_self)
		{
			try 
			{

				Aspose.Svg.Dom.ProcessingInstruction self = (Aspose.Svg.Dom.ProcessingInstruction)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(((Aspose.Svg.Dom.ProcessingInstruction)self as Aspose.Svg.Dom.Node).NodeName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return ms.IntPtr.Zero;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return ms.IntPtr.Zero;
			}
		}

        /// <summary>
        /// NodeType is read through Node and returned as a ushort. 0 is returned on any failure.
        /// </summary>
        public static ushort get_NodeType(ms.IntPtr arg_self)
		{
			try 
			{

				Aspose.Svg.Dom.ProcessingInstruction self = (Aspose.Svg.Dom.ProcessingInstruction)GenericMarshaler.ToObjInstance(arg_self);
				return ((Aspose.Svg.Dom.ProcessingInstruction)self as Aspose.Svg.Dom.Node).NodeType;
			}
			catch (PyInterruptContextException)
			{
				return (ushort)default;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return (ushort)default;
			}
		}

        /// <summary>
        /// Reads NodeValue through Node and returns it as a string handle, or a zero handle on
        /// failure.
        /// </summary>
        public static ms.IntPtr get_NodeValue(ms.IntPtr arg_self)
		{
			try 
			{

				Aspose.Svg.Dom.ProcessingInstruction self = (Aspose.Svg.Dom.ProcessingInstruction)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(((Aspose.Svg.Dom.ProcessingInstruction)self as Aspose.Svg.Dom.Node).NodeValue, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return ms.IntPtr.Zero;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return ms.IntPtr.Zero;
			}
		}

        /// <summary>
        /// Void setter: failures are only reported, never returned. The string is converted before
        /// the assignment, so a conversion error leaves NodeValue as it was.
        /// </summary>
        public static unsafe void set_NodeValue(ms.IntPtr arg_self, PyStringArg* arg_0)
		{
			try 
			{

				Aspose.Svg.Dom.ProcessingInstruction self = (Aspose.Svg.Dom.ProcessingInstruction)GenericMarshaler.ToObjInstance(arg_self);
					string value = GenericMarshaler.ToString(arg_0);

				((Aspose.Svg.Dom.ProcessingInstruction)self as Aspose.Svg.Dom.Node).NodeValue = value;
				

			}
			catch (PyInterruptContextException)
			{
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

        /// <summary>
        /// Returns TextContent read through the Node view, or a zero handle if an exception is
        /// caught.
        /// </summary>
        public static ms.IntPtr get_TextContent(ms.IntPtr arg_self)
		{
			try 
			{

				Aspose.Svg.Dom.ProcessingInstruction self = (Aspose.Svg.Dom.ProcessingInstruction)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(((Aspose.Svg.Dom.ProcessingInstruction)self as Aspose.Svg.Dom.Node).TextContent, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return ms.IntPtr.Zero;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return ms.IntPtr.Zero;
			}
		}

        /// <summary>
        /// Assigns TextContent through Node after converting the string. An interrupt exception is
        /// dropped silently.
        /// </summary>
        public static unsafe void set_TextContent(ms.IntPtr arg_self, PyStringArg* arg_0)
		{
			try 
			{

				Aspose.Svg.Dom.ProcessingInstruction self = (Aspose.Svg.Dom.ProcessingInstruction)GenericMarshaler.ToObjInstance(arg_self);
					string value = GenericMarshaler.ToString(arg_0);

				((Aspose.Svg.Dom.ProcessingInstruction)self as Aspose.Svg.Dom.Node).TextContent = value;
				

			}
			catch (PyInterruptContextException)
			{
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

        /// <summary>
        /// Null is accepted as a successful cast (1), a ProcessingInstruction gives 1 with its
        /// handle, other types give 0, and caught exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try 
			{

				var v = GenericMarshaler.ToVarInstance(arg_0);
				if (v == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
					return 1;
				}
				else if (v is Aspose.Svg.Dom.ProcessingInstruction ret0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ret0).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}

			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

        /// <summary>
        /// There is no null acceptance here. 1 is returned only when the unwrapped object is a
        /// ProcessingInstruction.
        /// </summary>
        public static unsafe int btp_CastAs(ms.IntPtr arg_0, void** argOut_1)
		{
			try 
			{

				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Dom.ProcessingInstruction ret0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ret0).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}

			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

        /// <summary>
        /// A type test only, with no try block, so an unwrapping exception is not reported here.
        /// </summary>
        public static int btp_IsAssignable(ms.IntPtr arg_0)
		{

				if (GenericMarshaler.ToNotNullInstance(arg_0) is (Aspose.Svg.Dom.ProcessingInstruction))
				{
			return 1;

				}
			return 0;

		}

        /// <summary>
        /// A failed reference cast is caught, reported and returns 0. A successful cast returns 1
        /// with a fresh handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(ms.IntPtr arg_0, void** argOut_1)
		{
			try 
			{

					
						*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.ProcessingInstruction)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
						return 1;

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

        /// <summary>
        /// Writes a handle to typeof(ProcessingInstruction).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try 
			{

					

						*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.ProcessingInstruction)).ToPointer();
						return 1;

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}


	}

	/// <summary>
	/// Entry points for Aspose.Svg.Dom.QualifiedName. They cover equality, the four name parts as
	/// strings, and the usual cast helpers.
	/// </summary>
	public static class WrpCs_Qualifie_FD699C56
	{
		/// <summary>
		/// Both handles are cast to QualifiedName before comparing. If the second handle holds
		/// another type, the cast throws, the exception is reported, and false comes back as a
		/// one-byte bool, the same value as a real mismatch.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(ms.IntPtr arg_self, ms.IntPtr arg_0)
		{
			try 
			{
				var self = (Aspose.Svg.Dom.QualifiedName)GenericMarshaler.ToObjInstance(arg_self);
				var other = (Aspose.Svg.Dom.QualifiedName)GenericMarshaler.ToObjInstance(arg_0);

			var ret = self.Equals(other);
			return (bool)ret;
			
			}
			catch (PyInterruptContextException)
			{
				return (bool)default;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return (bool)default;
			}
			}


        /// <summary>
        /// LocalName is returned as a string handle, or a zero handle on failure.
        /// </summary>
        public static ms.IntPtr get_LocalName(ms.IntPtr arg_self)
		{
			try 
			{

				Aspose.Svg.Dom.QualifiedName self = (Aspose.Svg.Dom.QualifiedName)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(self.LocalName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return ms.IntPtr.Zero;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return ms.IntPtr.Zero;
			}
		}

        /// <summary>
        /// Prefix is converted with FromString. A missing prefix is handled by that conversion, not
        /// here.
        /// </summary>
        public static ms.IntPtr get_Prefix(ms.IntPtr arg_self)
		{
			try 
			{

				Aspose.Svg.Dom.QualifiedName self = (Aspose.Svg.Dom.QualifiedName)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(self.Prefix, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return ms.IntPtr.Zero;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return ms.IntPtr.Zero;
			}
		}

        /// <summary>
        /// NamespaceURI is returned through the same string conversion and failure sentinel as the
        /// other getters.
        /// </summary>
        public static ms.IntPtr get_NamespaceURI(ms.IntPtr arg_self)
		{
			try 
			{

				Aspose.Svg.Dom.QualifiedName self = (Aspose.Svg.Dom.QualifiedName)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(self.NamespaceURI, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return ms.IntPtr.Zero;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return ms.IntPtr.Zero;
			}
		}

        /// <summary>
        /// Name is returned as its own property value. This method does not build it from Prefix
        /// and LocalName.
        /// </summary>
        public static ms.IntPtr get_Name(ms.IntPtr arg_self)
		{
			try 
			{

				Aspose.Svg.Dom.QualifiedName self = (Aspose.Svg.Dom.QualifiedName)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(self.Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return ms.IntPtr.Zero;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return ms.IntPtr.Zero;
			}
		}


        /// <summary>
        /// Tri-state cast from a variant: null or a QualifiedName gives 1 with a handle written,
        /// other types give 0, and caught exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try 
			{

				var v = GenericMarshaler.ToVarInstance(arg_0);
				if (v == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
					return 1;
				}
				else if (v is Aspose.Svg.Dom.QualifiedName ret0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ret0).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}

			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

        /// <summary>
        /// Writes a handle and returns 1 only when the unwrapped object is a QualifiedName. Returns
        /// 0 otherwise and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(ms.IntPtr arg_0, void** argOut_1)
		{
			try 
			{

				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Dom.QualifiedName ret0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ret0).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}

			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

        /// <summary>
        /// Returns 1 when the unwrapped object is a QualifiedName, else 0. Exceptions are not
        /// caught.
        /// </summary>
        public static int btp_IsAssignable(ms.IntPtr arg_0)
		{

				if (GenericMarshaler.ToNotNullInstance(arg_0) is (Aspose.Svg.Dom.QualifiedName))
				{
			return 1;

				}
			return 0;

		}

        /// <summary>
        /// Casts without a prior type test. InvalidCastException for a wrong type is reported and
        /// yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(ms.IntPtr arg_0, void** argOut_1)
		{
			try 
			{

					
						*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.QualifiedName)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
						return 1;

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

        /// <summary>
        /// Writes a handle to typeof(QualifiedName) and returns 1, or returns 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try 
			{

					

						*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.QualifiedName)).ToPointer();
						return 1;

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (ms.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}


}
