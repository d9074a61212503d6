/*
 * Lets an outside caller create OdGraphicObject instances and read or set their
 * AbsoluteCoordinates flag by handle. Each entry point resolves its handle through
 * GenericMarshaler, performs one cast and one member access, and maps caught exceptions to neutral
 * results after reporting them through ExchangeHost, with interrupts skipped. The btp_ functions
 * provide the caller's cast and type checks for OdGraphicObject.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.OpenDocument;
using Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    public static class WrpCs_OdGraphi_51D6BEAB
    {
        /// <summary>
        /// Builds the object from an OdObject handle. A handle of another type throws on the cast,
        /// is reported, and yields 0.
        /// </summary>
        public static nint ctor_000_OdGraphicObject(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new OdGraphicObject((global::Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The flag crosses the boundary as a one-byte value through MarshalAs I1, not as a
        /// four-byte BOOL. On any exception the caller gets false, which cannot be told apart from
        /// a stored false except by the reported exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AbsoluteCoordinates(nint arg_self)
        {
            try
            {
                return ((OdGraphicObject)GenericMarshaler.ToObjInstance(arg_self)).AbsoluteCoordinates;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return false;
            }
        }

        /// <summary>
        /// The incoming byte is marshaled back to bool, so any nonzero byte sets the flag. Because
        /// the setter is void, a bad arg_self is visible only through ExchangeHost.
        /// </summary>
        public static void set_AbsoluteCoordinates(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((OdGraphicObject)GenericMarshaler.ToObjInstance(arg_self)).AbsoluteCoordinates = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns 1 and writes *argOut_1 for a null variant or an OdGraphicObject (including
        /// subclasses), returns 0 for other objects without writing, and returns -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                OdGraphicObject odGraphicObject = obj as OdGraphicObject;
                if (odGraphicObject != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(odGraphicObject).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance, so null is never a success case. It returns
        /// 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                OdGraphicObject odGraphicObject = GenericMarshaler.ToNotNullInstance(arg_0) as OdGraphicObject;
                if (odGraphicObject != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(odGraphicObject).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// An exception from ToNotNullInstance is not caught here, so it is neither reported nor
        /// turned into 0 or 1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is OdGraphicObject))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast means a mismatch is reported as an exception and returns 0, with *argOut_1
        /// left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((OdGraphicObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(OdGraphicObject) for the caller, returning 1, or 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OdGraphicObject)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
