/*
 * Exposes the two text properties of a PhoneticGuide to native callers, along with entry points
 * for casting and type checks. Each UnmanagedCallersOnly function receives a handle and turns it
 * back into a managed object with GenericMarshaler. It does one thing with that object and returns
 * the result as a handle, a string handle or a status int. No state is kept between calls. Where a
 * try block is present, PyInterruptContextException is swallowed without a report and any other
 * exception goes to ExchangeHost.ReportException. This matters because an exception that escapes
 * an UnmanagedCallersOnly method into native code ends the process.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    static public class WrpCs_Phonetic_A5EFDC65
    {
        [UnmanagedCallersOnly]
        static public unsafe nint get_BaseText(nint self)
        {
            try
            {
                // This is a hard cast. A handle to another type throws InvalidCastException, which
                // is caught by the general catch below, reported, and turned into a return of 0.
                PhoneticGuide instance0 = (PhoneticGuide)GenericMarshaler.ToObjInstance(self);
                // FromString converts BaseText into the handle that is returned to the caller.
                return GenericMarshaler.FromString(instance0.BaseText, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without calling ExchangeHost, so this 0 comes with no
                // report.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly]
        static public unsafe nint get_RubyText(nint self)
        {
            try
            {
                PhoneticGuide instance0 = (PhoneticGuide)GenericMarshaler.ToObjInstance(self);
                // Follows the same path as get_BaseText but reads RubyText, so the same failure
                // rules and 0 returns apply.
                return GenericMarshaler.FromString(instance0.RubyText, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // ---> CAST <---
        [UnmanagedCallersOnly]
        static public unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Status codes: 1 means *oarg_1 was written, 0 means the object is not a
                // PhoneticGuide and *oarg_1 was left untouched, and -1 means an exception was
                // caught.
                var so_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast. The null is marshaled out and 1 is
                // returned, matching how C# lets null cast to any reference type.
                if (so_inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(so_inst);
                    return 1;
                }
                PhoneticGuide so_cast;
                if ((so_cast = so_inst as PhoneticGuide) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(so_cast);
                    return 1;
                }
                // The object is not a PhoneticGuide, so nothing is written to *oarg_1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [UnmanagedCallersOnly]
        static public unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                PhoneticGuide so_cast;
                // The input is a plain handle read with ToNotNullInstance, and there is no
                // separate null branch. For an object of another type, `as` yields null, and the
                // method returns 0 without throwing.
                if ((so_cast = GenericMarshaler.ToNotNullInstance(iarg_0) as PhoneticGuide) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(so_cast);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // ---> check for assignability. used in overload resolution <---
        [UnmanagedCallersOnly]
        static public int btp_IsAssignable(nint iarg_0)
        {
            object so_ref;
            // Returns 1 only when the unwrapped object is a PhoneticGuide or a subclass of it, and
            // 0 otherwise. Nothing is written out.
            if (!((so_ref = GenericMarshaler.ToNotNullInstance(iarg_0)) is PhoneticGuide))
            {
                return 0;
            }
            return 1;
        }

        [UnmanagedCallersOnly]
        static public unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PhoneticGuide)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly]
        static public unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PhoneticGuide));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
