/*
 * Maps the TiffCompression enum to and from int for native callers. GenericMarshaler resolves the
 * incoming variant or handle to a .NET object, and the code tests or unboxes it as
 * TiffCompression. The result goes out through a pointer, either as the enum's integer or as a
 * marshaled object handle. btp_CastTo and btp_CastAs signal match, no match and exception as 1, 0
 * and -1, while the remaining converters signal success as 1 and exception as 0. btp_IsAssignable
 * has no handler, and the other methods report every exception except PyInterruptContextException
 * to ExchangeHost.
 */
using System;
using System.Collections.Immutable;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.Rendering;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
    public static class WrpCs_TiffComp_8E010668
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object resultObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed TiffCompression passes. For anything else, null included, the
                // method returns 0 and leaves the output untouched.
                if ((resultObj is TiffCompression))
                {
                    TiffCompression result = ((TiffCompression) resultObj);
                    *oarg_1 = ((int) (result));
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

        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                // ToNotNullInstance resolves a handle here, whereas btp_CastTo reads a variant.
                object _wrappedObj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((_wrappedObj_0 is TiffCompression))
                {
                    TiffCompression asInst = ((TiffCompression) _wrappedObj_0);
                    *oarg_1 = ((int) (asInst));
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

        public static int btp_IsAssignable(nint iarg_0)
        {
            // An exception thrown while resolving the handle is not caught in this method.
            object _wrappedObj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(_wrappedObj_0 is TiffCompression))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                object _wrappedObj_0 = GenericMarshaler.ToObjInstance(iarg_0);
                // No type test comes before this unboxing, so a mismatched or null object throws
                // and the catch below turns that into 0.
                TiffCompression asInst = ((TiffCompression) (_wrappedObj_0));
                *oarg_1 = ((int) (asInst));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the method just returns failure.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // There is no check that the int names a defined TiffCompression member, so a
                // value that no member uses is boxed as it is.
                TiffCompression _wrappedEnum_0 = ((TiffCompression) self);
                *oarg_0 = GenericMarshaler.FromObjInstance((object) _wrappedEnum_0);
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

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Rendering.TiffCompression));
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

        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // The returned Type depends only on the enum, not on the value in self.
                TiffCompression _wrappedEnum_0 = ((TiffCompression) self);
                *oarg_0 = GenericMarshaler.FromObjInstance(_wrappedEnum_0.GetType());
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
