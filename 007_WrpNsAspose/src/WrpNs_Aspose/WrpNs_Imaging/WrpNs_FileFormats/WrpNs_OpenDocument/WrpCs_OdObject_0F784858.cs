/*
 * Exposes OdObject to an outside caller through flat static methods that take and return raw
 * handles. Each method turns incoming handles into .NET objects with GenericMarshaler, runs the
 * constructor or property, and turns the result back into a handle, or writes it through an out
 * pointer. Every method except btp_IsAssignable catches exceptions. A PyInterruptContextException
 * gives the failure value without reporting, and any other exception is passed to
 * ExchangeHost.ReportException first. The btp_ methods return 1 when a value was written and 0 for
 * no match or failure, and the two cast methods return -1 for an exception.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument
{
    using Aspose.WrpGen.Interop;
    using System;

    /// <summary>
    /// Adapter class for <see cref="Aspose.Imaging.FileFormats.OpenDocument.OdObject"/> class.
    /// </summary>
    public static class WrpCs_OdObject_0F784858
    {
        /// <summary>
        /// Constructor: OdObject.OdObject(OdObject obj)
        /// </summary>
        /// <returns>IPyObject instance</returns>
        public static IntPtr ctor_000_OdObject(IntPtr arg_0)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle holds something
                // other than an OdObject or a subclass of it. That exception is reported below and
                // gives IntPtr.Zero; if the handle resolves to null, the cast itself succeeds.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.OpenDocument.OdObject((Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the zero handle is the caller's only sign that
                // no object was made.
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                // Other failures, including a throw from the OdObject constructor itself, are
                // reported before the zero handle goes back.
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Constructor: OdObject.OdObject()
        /// </summary>
        /// <returns>IPyObject instance</returns>
        public static IntPtr ctor_001_OdObject()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.OpenDocument.OdObject());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Property 'Parent' getter.
        /// </summary>
        public static IntPtr get_Parent(IntPtr arg_self)
        {
            try
            {
                // Parent is marshaled with FromObjInstance, not the FromNotNullInstance used for
                // the constructors' results.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(arg_self)).Parent);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Property 'Items' getter.
        /// </summary>
        public static unsafe void get_Items(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Nothing is returned, because ProtoObjectMarshaler writes the Items collection
                // through argRes. On an exception this method gives the caller no separate failure
                // value.
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(arg_self)).Items, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// betp.type interface - CastTo method.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // process unknown instance - reference types, collections
                object source = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: the marshaled null is written out and
                // 1 is returned.
                if (source == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }

                // try wrap reference type.
                if (source is Aspose.Imaging.FileFormats.OpenDocument.OdObject)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    // The is test also accepts instances of types derived from OdObject, so those
                    // return 1 as well.
                    return 1;
                }

                // 0 means a non-null value that is not an OdObject. -1 is kept for exceptions, so
                // a caller can tell a mismatch from an error.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// betp.type interface - CastAs method.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // attempt to cast instance(non null)
                Aspose.Imaging.FileFormats.OpenDocument.OdObject resPtr = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.OpenDocument.OdObject;
                // The as operator yields null instead of throwing for a wrong type, so a mismatch
                // returns 0 rather than -1.
                if (resPtr != null)
                {
                   *argOut_1 = GenericMarshaler.FromObjInstance(resPtr).ToPointer();
                   return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// betp.type interface - IsAssignable method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
            => GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.OpenDocument.OdObject ? 1 : 0;

        /// <summary>
        /// betp.type interface - ReInterpretObj method.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // The explicit cast above throws for a non-OdObject, and the catch blocks then
                // fall through to return 0. So 0 here covers both a wrong type and any other
                // error.
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }

            return 0;
        }

        /// <summary>
        /// betp.type interface - TypeOf method.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.OdObject)).ToPointer();
                // No input is read, so only an exception while marshaling the Type object leads to
                // the 0 below.
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }

            return 0;
        }
    }
}
