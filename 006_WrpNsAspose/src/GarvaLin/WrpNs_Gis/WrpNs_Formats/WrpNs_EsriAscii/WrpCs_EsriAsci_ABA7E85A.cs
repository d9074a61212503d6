/*
 * Lets an unmanaged host create EsriAsciiOptions objects and run type checks on them. ctor_000
 * builds a default instance, and the btp_ methods convert, test, cast and look up the type. Each
 * of them except btp_IsAssignable maps exceptions to a sentinel after reporting them.
 */
using System;

namespace GarvaLin.WrpNs_Gis.WrpNs_Formats.WrpNs_EsriAscii
{
    public static class WrpCs_EsriAsci_ABA7E85A
    {
        /// <summary>
        /// Calls the parameterless constructor and returns the new object's handle, or IntPtr.Zero
        /// after an interrupt or a reported exception.
        /// </summary>
        public static IntPtr ctor_000_EsriAsciiOptions()
        {
            try
            {
                var obj = new Aspose.Gis.Formats.EsriAscii.EsriAsciiOptions();
                // A new expression never yields null, so the object goes through
                // FromNotNullInstance rather than FromObjInstance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return IntPtr.Zero;
            }
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant still counts as success: null is passed to FromObjInstance and
                // its result is written out.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // Matches EsriAsciiOptions and any subclass of it.
                if (obj is Aspose.Gis.Formats.EsriAscii.EsriAsciiOptions)
                {
                    var obj2 = (Aspose.Gis.Formats.EsriAscii.EsriAsciiOptions) obj;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;
                }
                // A mismatch leaves argOut_1 unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                // The as conversion turns a mismatch into a return of 0 instead of an exception.
                var obj2 = obj as Aspose.Gis.Formats.EsriAscii.EsriAsciiOptions;
                if (obj2 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return -1;
            }
        }

        /// <summary>
        /// Without a try block, an exception raised while resolving the handle reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return
                (false
                || (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.EsriAscii.EsriAsciiOptions)
                ) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // If the object is not EsriAsciiOptions, this fails with a reported
                // InvalidCastException and returns 0.
                var obj2 = (Aspose.Gis.Formats.EsriAscii.EsriAsciiOptions) obj;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj2).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.EsriAscii.EsriAsciiOptions)).ToPointer();
                // Success is 1, and failure in this method is 0, whereas the cast methods use -1.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return 0;
            }
        }
    }
}
