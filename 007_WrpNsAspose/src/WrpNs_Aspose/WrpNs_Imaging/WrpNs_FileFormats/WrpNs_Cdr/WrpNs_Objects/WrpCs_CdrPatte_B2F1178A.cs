/*
 * Lets foreign code create CdrPattern objects and read or write their Width and Height through
 * static functions that pass IntPtr handles, which GenericMarshaler maps to and from managed
 * instances. Each function resolves the handle, casts it to CdrPattern, touches one property and
 * turns any exception into a default return value, so no exception crosses the boundary. General
 * exceptions go to ExchangeHost.ReportException first, while PyInterruptContextException is
 * swallowed without being reported. The btp_ functions answer type queries with an int status and
 * an output pointer.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    using System;
    using Aspose.WrpGen.Generic;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using Aspose.Imaging.FileFormats.Cdr.Objects;
    using Aspose.Imaging.FileFormats.Cdr.Types;

    public static class WrpCs_CdrPatte_B2F1178A
    {
        /// <summary>
        /// Returns the new object's handle, or IntPtr.Zero on failure, so callers must test for
        /// zero before using the handle.
        /// </summary>
        public static System.IntPtr ctor_000_CdrPattern()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CdrPattern());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
            finally
            {
            }
        }


        public static int get_Width(System.IntPtr arg_self)
        {
            try
            {
                // The hard cast throws InvalidCastException when the handle names another type;
                // that exception lands in the general catch, so the getter returns 0.
                return (int)((CdrPattern)(GenericMarshaler.ToObjInstance(arg_self))).Width;
            }
            catch (PyInterruptContextException)
            {
                // A 0 returned here cannot be told apart from a real width of 0.
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
            finally
            {
            }
        }


        /// <summary>
        /// Setters return nothing, so a failed lookup shows only through ReportException. An
        /// interrupt leaves Width unchanged and gives no signal at all.
        /// </summary>
        public static void set_Width(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CdrPattern)(GenericMarshaler.ToObjInstance(arg_self))).Width = (int)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            finally
            {
            }
        }


        public static int get_Height(System.IntPtr arg_self)
        {
            try
            {
                return (int)((CdrPattern)(GenericMarshaler.ToObjInstance(arg_self))).Height;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
            finally
            {
            }
        }


        public static void set_Height(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CdrPattern)(GenericMarshaler.ToObjInstance(arg_self))).Height = (int)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns 1 with *argOut_1 set, 0 if the value is some other type, or -1 after an
        /// exception. For example, a variant holding a CdrPattern yields 1, while one holding a
        /// CdrPolygon yields 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vReinterpreted = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned.
                if (vReinterpreted == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vReinterpreted).ToPointer();
                    return 1;
                }

                var vAs = vReinterpreted as CdrPattern;
                if (vAs != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vAs).ToPointer();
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
        /// Takes a plain handle through ToNotNullInstance, so there is no null branch, and the as
        /// test yields 0 rather than throwing.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var vAs = GenericMarshaler.ToNotNullInstance(arg_0) as CdrPattern;
                if (vAs != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vAs).ToPointer();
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
        /// There is no try block, so an exception raised while resolving the handle leaves this
        /// method instead of being reported. Otherwise the answer is 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is CdrPattern) ? 1 : 0;
        }


        /// <summary>
        /// The hard cast makes a type mismatch throw, so here 0 means failure, not the other-type
        /// answer that btp_CastTo gives with 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CdrPattern)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the Type object for CdrPattern, so the foreign side can inspect the
        /// runtime type. Returns 1 on success and 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CdrPattern)).ToPointer();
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
