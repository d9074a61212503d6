/*
 * Gives the interop layer access to Aspose.Words UserInformation objects: a constructor and a
 * DefaultUser getter produce object pointers, and getter/setter pairs read and write Name,
 * Initials and Address on the instance arg_self refers to. Getters cast the object from
 * GenericMarshaler.ToObjInstance to UserInformation and convert the string with
 * GenericMarshaler.FromString; setters convert the incoming PyStringArg with
 * GenericMarshaler.ToString and assign it. Failed getters return IntPtr.Zero, failed setters
 * return nothing, and in both cases only non-interrupt exceptions reach
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>Contains information about a user.</summary>
    /// <remarks> UC[WRPGI.WF]</remarks>
    public static class WrpCs_UserInformation
    {
        /// <summary>Initializes a new instance of the "UserInformation" class.</summary>
        /// <remarks>Initializes a new instance of the <see cref="UserInformation" /> class.</remarks>
        public static IntPtr ctor_000_UserInformation()
        {
            try
            {
                // Each call builds a separate UserInformation, so two constructor calls give two
                // objects whose properties are set independently.
                return GenericMarshaler.FromObjInstance(new UserInformation());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
            finally
            {
            }
        }

        /// <summary>Gets or sets the name of the user.</summary>
        /// <remarks> UC[WRPGI.WF]</remarks>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                // If arg_self refers to an object that is not a UserInformation, the cast throws
                // InvalidCastException, which the general catch reports and turns into
                // IntPtr.Zero.
                return GenericMarshaler.FromString(((UserInformation)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero is the only failure signal a getter gives, and an interrupt produces
                // it without any report.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
            finally
            {
            }
        }

        /// <summary>Gets or sets the name of the user.</summary>
        /// <remarks> UC[WRPGI.WF]</remarks>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            // A setter has no return value, so a failed assignment shows up only through
            // ExchangeHost.ReportException, and an interrupt gives no sign at all.
            try
            {
                ((UserInformation)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // The exception is reported and then dropped; the method returns normally whether
                // or not the property was changed.
                ExchangeHost.ReportException(e);
            }
            finally
            {
            }
        }

        /// <summary>Gets or sets initials of the user.</summary>
        /// <remarks> UC[WRPGI.WF]</remarks>
        public static IntPtr get_Initials(IntPtr arg_self)
        {
            try
            {
                // Initials is read and converted exactly as Name is, with
                // PyExceptionOrigin.PyInterrupt passed to FromString.
                return GenericMarshaler.FromString(((UserInformation)GenericMarshaler.ToObjInstance(arg_self)).Initials, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
            finally
            {
            }
        }

        /// <summary>Gets or sets initials of the user.</summary>
        /// <remarks> UC[WRPGI.WF]</remarks>
        public static unsafe void set_Initials(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((UserInformation)GenericMarshaler.ToObjInstance(arg_self)).Initials = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally
            {
            }
        }

        /// <summary>Gets or sets address of the user.</summary>
        /// <remarks> UC[WRPGI.WF]</remarks>
        public static IntPtr get_Address(IntPtr arg_self)
        {
            try
            {
                // Address follows the same path; whatever string the property holds is passed to
                // FromString unchanged.
                return GenericMarshaler.FromString(((UserInformation)GenericMarshaler.ToObjInstance(arg_self)).Address, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
            finally
            {
            }
        }

        /// <summary>Gets or sets address of the user.</summary>
        /// <remarks> UC[WRPGI.WF]</remarks>
        public static unsafe void set_Address(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((UserInformation)GenericMarshaler.ToObjInstance(arg_self)).Address = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally
            {
            }
        }

        /// <summary>Default user.</summary>
        /// <remarks>Default user.
        /// UC[WRPGI.WF]</remarks>
        public static IntPtr get_DefaultUser()
        {
            try
            {
                // DefaultUser is a static property, so no arg_self is needed; its current value is
                // wrapped for the caller like a constructed instance.
                return GenericMarshaler.FromObjInstance((UserInformation.DefaultUser));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
            finally
            {
            }
        }

        /// <summary>
        /// The result is true only when the GCHandle's target is a UserInformation; any other type,
        /// or a null target, gives false, returned as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) { return GCHandle.FromIntPtr(obj).Target is UserInformation; }
    }
}
