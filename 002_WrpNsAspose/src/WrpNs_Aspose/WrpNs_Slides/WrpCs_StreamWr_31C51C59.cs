/*
 * Wraps Aspose.Slides.StreamWrapperFactory for callers that hold objects as IntPtr handles. A
 * handle from ctor_000_StreamWrapperFactory serves as arg_self for the Create methods, which
 * resolve it through ToObjInstance. Each Create method hands its result to FromImplInstance, which
 * fills the caller's PyObjectOutArg. Numbered prefixes such as call_000 and call_001 tell apart
 * overloads of the same factory method. Caught interrupts are dropped silently, while other
 * exceptions go to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_StreamWr_31C51C59
    {
        /// <summary>
        /// Returns the handle from FromNotNullInstance, or IntPtr.Zero when an exception is caught.
        /// </summary>
        public static IntPtr ctor_000_StreamWrapperFactory()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.StreamWrapperFactory());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Nothing is returned directly; the created wrapper reaches the caller only through
        /// argRes. If CreateMemoryStreamWrapper throws, FromImplInstance is never reached, so this
        /// method writes nothing to argRes.
        /// </summary>
        public static unsafe void call_000_CreateMemoryStreamWrapper(IntPtr arg_self, PyObjectOutArg* argRes)
        {
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.StreamWrapperFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMemoryStreamWrapper(), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
			    ExchangeHost.ReportException(ex);
			}
        }
        /// <summary>
        /// This overload passes the array produced by GenericMarshaler.ToBytes(arg_0) to
        /// CreateMemoryStreamWrapper. The result is handed out through argRes as in call_000.
        /// </summary>
        public static unsafe void call_001_CreateMemoryStreamWrapper(IntPtr arg_self, PyBytesArg* arg_0, PyObjectOutArg* argRes)
        {
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.StreamWrapperFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMemoryStreamWrapper(GenericMarshaler.ToBytes(arg_0)), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
			    ExchangeHost.ReportException(ex);
			}
        }
        /// <summary>
        /// The int arg_1 is cast to System.IO.FileMode without validation. For example, 2 becomes
        /// FileMode.Create and 3 becomes FileMode.Open. The path is the string converted from arg_0
        /// by GenericMarshaler.ToString.
        /// </summary>
        public static unsafe void call_000_CreateFileStreamWrapper(IntPtr arg_self, PyStringArg* arg_0, int arg_1, PyObjectOutArg* argRes)
        {
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.StreamWrapperFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateFileStreamWrapper(GenericMarshaler.ToString(arg_0), (global::System.IO.FileMode)arg_1), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
			    ExchangeHost.ReportException(ex);
			}
        }
        /// <summary>
        /// In addition to the mode, arg_2 is cast unchecked to System.IO.FileAccess. For example,
        /// arg_1 = 3 with arg_2 = 1 asks for FileMode.Open with FileAccess.Read.
        /// </summary>
        public static unsafe void call_001_CreateFileStreamWrapper(IntPtr arg_self, PyStringArg* arg_0, int arg_1, int arg_2, PyObjectOutArg* argRes)
        {
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.StreamWrapperFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateFileStreamWrapper(GenericMarshaler.ToString(arg_0), (global::System.IO.FileMode)arg_1, (global::System.IO.FileAccess)arg_2), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
			    ExchangeHost.ReportException(ex);
			}
        }
        /// <summary>
        /// A null variant succeeds with FromObjInstance(null) written out. A StreamWrapperFactory
        /// instance succeeds with its own pointer. Any other object gives 0, and a caught exception
        /// gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
				object src = GenericMarshaler.ToVarInstance(arg_0);
				if (src == null)
				{
				    var res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
				    *argOut_1 = res.ToPointer();
				    return 1;
				}
				else if (src is global::Aspose.Slides.StreamWrapperFactory)
				{
				    var val = (global::Aspose.Slides.StreamWrapperFactory)src;
				    var res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val);
				    *argOut_1 = res.ToPointer();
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
			catch (Exception ex)
			{
			    ExchangeHost.ReportException(ex);
			    return -1;
			}
        }
        /// <summary>
        /// Works like btp_CastTo but takes an object handle through ToNotNullInstance and has no
        /// separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object tmp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Slides.StreamWrapperFactory src;
                if (tmp is global::Aspose.Slides.StreamWrapperFactory)
                {
                    src = (global::Aspose.Slides.StreamWrapperFactory)tmp;
                    var res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
                    *argOut_1 = res.ToPointer();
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
			catch (Exception ex)
			{
			    ExchangeHost.ReportException(ex);
			    return -1;
			}
        }
        /// <summary>
        /// Exceptions from ToNotNullInstance are not caught here and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (src is global::Aspose.Slides.StreamWrapperFactory)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Casts without a prior test, so a mismatched object throws and yields 0 after being
        /// reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.StreamWrapperFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = res.ToPointer();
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
        /// <summary>
        /// Returns 1 after writing a handle to the StreamWrapperFactory Type, or 0 if an exception
        /// is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.StreamWrapperFactory));
                *argOut_0 = res.ToPointer();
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
    }
}
