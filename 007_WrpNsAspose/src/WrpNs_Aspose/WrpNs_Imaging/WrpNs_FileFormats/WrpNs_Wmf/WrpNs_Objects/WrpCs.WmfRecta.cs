/*
 * Exposes a WmfRectangle record to the host through handle-based static entry points: a
 * constructor, get and set for its Rectangle value, and cast and type helpers. The Rectangle value
 * is wrapped in SiApiStruct<Rectangle> so that it can travel as an object handle. On input it is
 * read back from a GCHandle carried in a VariantArg. Interrupt exceptions return defaults
 * silently, and other exceptions are reported to ExchangeHost.
 */
using System;

using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using Aspose.WrpGen.Generic;

using Aspose.PyGC;

using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfRecta_73852BEA
    {
        /// <summary>
        /// Returns a handle to a new WmfRectangle, or 0 if creation throws.
        /// </summary>
        public static nint ctor_000_WmfRectangle()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfRectangle());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Puts the Rectangle value read from the record into a new SiApiStruct and returns a
        /// handle to that wrapper. FromNotNullInstance fits because the wrapper object is always
        /// newly created.
        /// </summary>
        public static nint get_Rectangle(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfRectangle)GenericMarshaler.ToObjInstance(arg_self)).Rectangle));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The variant's Value is a GCHandle pointer. When Kind is 1, the target is an
        /// SiApiStruct&lt;Rectangle&gt; wrapper and its Value is taken. Any other Kind is treated
        /// as a boxed Rectangle and unboxed directly.
        /// </summary>
        public static unsafe void set_Rectangle(nint arg_self, VariantArg* arg_0)
        {
            // If the GCHandle target does not have the type that Kind implies, the cast throws and
            // the exception is reported. In that case the record's Rectangle is not assigned.
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfRectangle)GenericMarshaler.ToObjInstance(arg_self)).Rectangle = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 with a written handle for null or a WmfRectangle, 0 for any other object, and
        /// -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance;
                // A null variant takes this first branch and counts as a successful cast.
                if ((varInstance = GenericMarshaler.ToVarInstance(arg_0)) == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                else if (varInstance is Aspose.Imaging.FileFormats.Wmf.Objects.WmfRectangle arg)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance. A mismatch returns 0 and leaves argOut_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfRectangle arg)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so any exception raised while resolving the handle goes to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfRectangle ? 1 : 0; }

        /// <summary>
        /// Casts without testing first. The wrong type is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfRectangle)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for WmfRectangle, returning 1, or 0 when marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfRectangle)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
