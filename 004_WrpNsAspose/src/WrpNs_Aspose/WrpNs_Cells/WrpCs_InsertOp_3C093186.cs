/*
 * Exposes Aspose.Cells.InsertOptions to native code as a constructor, property getter and setter
 * pairs, and cast and type helpers. Callers first obtain a handle from the constructor and then
 * pass it as arg_self to each property entry, which resolves and casts it to InsertOptions. Enums
 * cross the boundary as int and booleans as a single byte. Object properties travel as handles
 * converted with GenericMarshaler. Getters return a default value (0 or false) after any
 * exception, so a failed read cannot be told apart from a stored default.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_InsertOp_3C093186
    {
        /// <summary>
        /// Returns the handle for a new InsertOptions, or 0 if the constructor or wrapping throws.
        /// </summary>
        public static nint ctor_000_InsertOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.InsertOptions());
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
        /// Returns the enum as its underlying int. A result of 0 can be a real CopyFormatType value
        /// or the fallback after an exception.
        /// </summary>
        public static int get_CopyFormatType(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Cells.InsertOptions)(GenericMarshaler.ToObjInstance(@arg_self))).CopyFormatType;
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
        /// A C# cast from int to an enum does not check that the value is defined, so any integer,
        /// such as 99, is stored unchanged.
        /// </summary>
        public static void set_CopyFormatType(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.InsertOptions)(GenericMarshaler.ToObjInstance(@arg_self))).CopyFormatType = ((Aspose.Cells.CopyFormatType)arg_0);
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
        /// MarshalAs(I1) returns the bool as one byte, and false is also what every failure path
        /// returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UpdateReference(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.InsertOptions)(GenericMarshaler.ToObjInstance(@arg_self))).UpdateReference;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The incoming flag is read as a single byte because of the MarshalAs attribute on arg_0.
        /// </summary>
        public static void set_UpdateReference(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.InsertOptions)(GenericMarshaler.ToObjInstance(@arg_self))).UpdateReference = arg_0;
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
        /// Wraps the current monitor object with FromObjInstance. A return of 0 is also used after
        /// an exception.
        /// </summary>
        public static nint get_FormulaChangeMonitor(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.InsertOptions)(GenericMarshaler.ToObjInstance(@arg_self))).FormulaChangeMonitor);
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
        /// The resolved arg_0 object is cast to AbstractFormulaChangeMonitor. An object of another
        /// type throws InvalidCastException, which is reported, and the property is left unchanged.
        /// </summary>
        public static void set_FormulaChangeMonitor(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Cells.InsertOptions)(GenericMarshaler.ToObjInstance(@arg_self))).FormulaChangeMonitor = ((Aspose.Cells.AbstractFormulaChangeMonitor)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argVar0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as castable and returns 1.
                if (argVar0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argVar0).ToPointer();
                    return 1;
                }
                global::Aspose.Cells.InsertOptions
                  src = argVar0 as global::Aspose.Cells.InsertOptions;
                if (src != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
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
        /// Handle-based form that uses ToNotNullInstance and as. It returns 0 when the object is
        /// not an InsertOptions and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Cells.InsertOptions
                  src = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.InsertOptions;
                if (src != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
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
        /// Returns 1 only for an InsertOptions and runs without exception handling.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.InsertOptions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a mismatch is reported as an exception and returns 0, not the -1
        /// the cast helpers use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.InsertOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the handle of typeof(InsertOptions), returning 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.InsertOptions)).ToPointer();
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
