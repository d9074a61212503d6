/*
 * Bridges the Aspose.Cells LineType enum, which crosses the boundary as an int: the cast helpers
 * unbox a managed LineType into an int, and btp_AsUniEnum boxes an int back into a managed object
 * handle. Results follow the same convention as the object wrappers: 1 for success, 0 for no
 * match, and -1 from the two cast methods when an exception was caught, with a report for every
 * exception except an interrupt.
 */
using Aspose.Cells;
using Aspose.Cells.Drawing;
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_LineType_6B3BBF58
    {
        /// <summary>
        /// Writes the int value of a variant that holds a boxed LineType and returns 1; any other
        /// value, null included, gives 0 and leaves argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // The type test matches only a boxed LineType, so a boxed int or a boxed value of
                // another enum fails here even if its number equals a LineType value.
                if (instance is Aspose.Cells.Drawing.LineType)
                {
                    var lineType = (Aspose.Cells.Drawing.LineType)instance;
                    *argOut_1 = (int)lineType;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same unboxing as btp_CastTo, but starting from an object handle rather than a variant.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                if (instance is Aspose.Cells.Drawing.LineType)
                {
                    var lineType = (Aspose.Cells.Drawing.LineType)instance;
                    *argOut_1 = (int)lineType;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the handle's object is a boxed LineType. Like the other
        /// IsAssignable, it has no try block, so exceptions propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case Aspose.Cells.Drawing.LineType _:
                    return 1;
                default:
                    return 0;
            }
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // Unboxing throws InvalidCastException for an object that cannot be unboxed as
                // LineType and NullReferenceException for null; either one is reported and the
                // method returns 0.
                var lineType = (Aspose.Cells.Drawing.LineType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = (int)lineType;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes an int as a LineType and returns a handle to the boxed object. The enum cast has
        /// no range check, so 99 gives a boxed LineType holding 99 even if no member has that
        /// value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var boxed = (object)((Aspose.Cells.Drawing.LineType)arg_self);

                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(boxed).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var type = typeof(Aspose.Cells.Drawing.LineType);

                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on an enum value always gives the enum's own type, so this returns the same Type
        /// as btp_TypeOf, whatever the value of arg_self.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var type = ((Aspose.Cells.Drawing.LineType)arg_self).GetType();

                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
