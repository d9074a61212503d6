/*
 * Exposes EmfPoint28To4 to a native host as flat static functions that pass objects as nint
 * handles. Each function uses GenericMarshaler to turn incoming handles into managed objects, then
 * runs the constructor, the property access or the type test, and turns the result back into a
 * handle. X and Y travel as handles to EmfBitFix28To4 values. Errors come back as sentinel return
 * values instead of exceptions, except in btp_IsAssignable, which has no try block. A
 * PyInterruptContextException yields the sentinel silently, while any other exception is first
 * passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    public static class WrpCs_EmfPoint_4A011E9B
    {
        /// <summary>
        /// Returns a handle to a new point, or 0 if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_EmfPoint28To4()
        {
            try
            {
                return (nint)(GenericMarshaler.FromNotNullInstance(new EmfPoint28To4()));
            }
            catch (PyInterruptContextException)
            {
                // Returns 0 without calling ReportException, unlike the general catch below.
                return (nint)(0);
            }
            catch (Exception E3)
            {
                // Other exceptions are recorded with ExchangeHost before the 0 sentinel is
                // returned.
                ExchangeHost.ReportException(E3);
                return (nint)(0);
            }
        }

        /// <summary>
        /// Returns a handle to the EmfBitFix28To4 in X, made with FromObjInstance rather than the
        /// FromNotNullInstance used by the constructor; 0 if an exception is caught.
        /// </summary>
        public static nint get_X(nint self)
        {
            try
            {
                return (nint)(GenericMarshaler.FromObjInstance(((EmfPoint28To4)(GenericMarshaler.ToObjInstance(self))).X));
            }
            catch (PyInterruptContextException)
            {
                return (nint)(0);
            }
            catch (Exception E3)
            {
                ExchangeHost.ReportException(E3);
                return (nint)(0);
            }
        }

        /// <summary>
        /// The argument's object is cast to EmfBitFix28To4 before the assignment happens, so a
        /// handle of another type throws InvalidCastException, which is reported, and X keeps its
        /// old value.
        /// </summary>
        public static void set_X(nint self, nint iarg_0)
        {
            try
            {
                ((EmfPoint28To4)(GenericMarshaler.ToObjInstance(self))).X = ((EmfBitFix28To4)(GenericMarshaler.ToObjInstance(iarg_0)));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception E3)
            {
                ExchangeHost.ReportException(E3);
                return;
            }
        }

        public static nint get_Y(nint self)
        {
            try
            {
                return (nint)(GenericMarshaler.FromObjInstance(((EmfPoint28To4)(GenericMarshaler.ToObjInstance(self))).Y));
            }
            catch (PyInterruptContextException)
            {
                return (nint)(0);
            }
            catch (Exception E3)
            {
                ExchangeHost.ReportException(E3);
                return (nint)(0);
            }
        }

        public static void set_Y(nint self, nint iarg_0)
        {
            try
            {
                ((EmfPoint28To4)(GenericMarshaler.ToObjInstance(self))).Y = ((EmfBitFix28To4)(GenericMarshaler.ToObjInstance(iarg_0)));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception E3)
            {
                ExchangeHost.ReportException(E3);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 written when the argument is null or is an EmfPoint28To4, 0 for
        /// any other object (output left unwritten), and -1 if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? v1 = (object?)(GenericMarshaler.ToDualGensInstance(iarg_0));
                // A null argument counts as a successful cast; the output receives whatever
                // FromObjInstance produces for null.
                if (v1 == (object?)(null))
                {
                    *oarg_1 = (nint)(GenericMarshaler.FromObjInstance(v1));
                    return 1;
                }

                EmfPoint28To4? v2 = v1 as EmfPoint28To4;
                if (v2 != (object?)(null))
                {
                    *oarg_1 = (nint)(GenericMarshaler.FromObjInstance(v2));
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception E3)
            {
                ExchangeHost.ReportException(E3);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a handle resolved with ToNotNullInstance and has no null
        /// shortcut: 1 and output on a match, 0 otherwise, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                EmfPoint28To4? v1 = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfPoint28To4;
                if (v1 != (object?)(null))
                {
                    *oarg_1 = (nint)(GenericMarshaler.FromObjInstance(v1));
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception E3)
            {
                ExchangeHost.ReportException(E3);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 but catches nothing, so an exception from ToNotNullInstance reaches the
        /// caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0)) is EmfPoint28To4 ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, is reported,
        /// and yields 0; on success the output is written and 1 returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = (nint)(GenericMarshaler.FromObjInstance(((EmfPoint28To4)(GenericMarshaler.ToObjInstance(iarg_0)))));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception E3)
            {
                ExchangeHost.ReportException(E3);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for EmfPoint28To4; returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = (nint)(GenericMarshaler.FromObjInstance(typeof(EmfPoint28To4)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception E3)
            {
                ExchangeHost.ReportException(E3);
                return 0;
            }
        }
    }
}
