/*
 * Lets a foreign caller work with EmfPlusSolidBrushData through static entry points that pass only
 * integer handles and raw pointers. The constructor turns a new instance into a handle via
 * GenericMarshaler; the SolidArgb32Color accessors turn a handle back into the instance before
 * reading or writing; the btp_ methods test, cast and describe the type. Each entry point except
 * btp_IsAssignable catches every exception, reports ordinary ones to ExchangeHost and returns a
 * neutral value, so the caller sees failure only through return codes and the reported error.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    // Wrapper class for Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSolidBrushData

    public static class WrpCs_EmfPlusS_0256903F
    {
        // Constructor: EmfPlusSolidBrushData()
        public static nint ctor_000_EmfPlusSolidBrushData()
        {
            // A returned handle of 0 is the failure value the caller has to check for.
            try
            {
                // Construct the .NET object.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSolidBrushData _result = new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSolidBrushData();

                // Return an identity handle for the constructed object.
                return GenericMarshaler.FromNotNullInstance(_result);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is not passed to ReportException; the caller just
                // gets a zero handle.
                return default;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return default;
            }
        }



        // Property getter: SolidArgb32Color
        public static int get_SolidArgb32Color(nint self)
        {
            // If self refers to another type, the cast throws InvalidCastException, which is
            // reported and makes the getter return 0, the same as a stored value of 0, so only the
            // reported error tells them apart.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSolidBrushData _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSolidBrushData)GenericMarshaler.ToObjInstance(self);

                // Retrieve the requested property value.
                int _attrib_fld = _inst.SolidArgb32Color;
                // The property is already an int, so the value crosses the boundary unchanged.
                int _attrib_rslt = _attrib_fld;

                // Return result value.
                return _attrib_rslt;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return default;
            }
        }

        // Property setter: SolidArgb32Color
        public static void set_SolidArgb32Color(nint self, int iarg_0)
        {
            // There is no return value, so a failed cast is visible only through ExchangeHost, and
            // the instance is left unchanged.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSolidBrushData _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSolidBrushData)GenericMarshaler.ToObjInstance(self);

                // Assign the requested property value.
                _inst.SolidArgb32Color = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
            }
        }


        // Backing type trampoline: EmfPlusSolidBrushData
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The input is a variant rather than a handle, so it is unpacked to a plain object
                // first.
                object _src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: a handle for null is written and 1
                // returned.
                if (_src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_src);
                    return 1;
                }

                // Example: a variant holding an EmfPlusSolidBrushData or a subclass writes its
                // handle and returns 1; any other type returns 0 with oarg_1 left unwritten.
                if (_src is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSolidBrushData _conv_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_conv_0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Return codes here are 1 for a completed cast, 0 for a type mismatch and -1 for
                // an exception.
                return -1;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return -1;
            }
        }

        // Backing type trampoline: EmfPlusSolidBrushData
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // An object of another type returns 0 without writing oarg_1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSolidBrushData _conv)
                {
                    return 0;
                }

                if (_conv is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSolidBrushData _conv_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_conv_0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return -1;
            }
        }

        // Backing type trampoline: EmfPlusSolidBrushData
        public static int btp_IsAssignable(nint iarg_0)
        {
            // With no try block, an exception from ToNotNullInstance reaches the caller instead of
            // being reported.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSolidBrushData) ? 1 : 0;
        }

        // Backing type trampoline: EmfPlusSolidBrushData
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A handle to another type makes the explicit cast throw; that is reported and yields
            // 0, so 0 here means failure rather than mismatch.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSolidBrushData)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return 0;
            }
        }

        // Backing type trampoline: EmfPlusSolidBrushData
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes a handle to the Type object itself, not to an instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSolidBrushData));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return 0;
            }
        }
    }

}
