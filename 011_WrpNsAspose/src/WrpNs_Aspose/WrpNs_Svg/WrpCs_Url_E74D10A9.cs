/*
 * Exposes an Aspose.Svg.Url to a foreign caller through static entry points that work with raw
 * handles and pointers instead of managed references. The constructor and property wrappers share
 * one pattern. They resolve arg_self to the managed Url, or build a new one from marshaled
 * strings, make a single call, and convert the result back into a handle or an out-pointer. The
 * class keeps no state of its own, so a call to set_Href followed by a call to get_Host on the
 * same handle both act on the same Url object. Inside their try blocks, a
 * PyInterruptContextException yields a zero or error result silently, and any other exception goes
 * to ExchangeHost.ReportException first. The btp_ methods let the caller test and convert
 * arbitrary handles against the Url type.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Svg
{
    /// <summary>
    /// Holds no fields: each entry point receives the object it acts on through arg_self or creates
    /// it, so nothing has to be initialized before the first call.
    /// </summary>
    public static class WrpCs_Url_E74D10A9
    {
        /// <summary>
        /// Returns a handle to a new Url built from one string. A result of IntPtr.Zero means that
        /// either the conversion or the constructor threw, and the caller must check for it before
        /// passing the handle on.
        /// </summary>
        public static unsafe IntPtr ctor_000_Url(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // The string is converted before any Url exists, so a failed conversion skips
                // construction entirely and goes straight to the catch blocks.
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                var res_ = new Aspose.Svg.Url(var_0);
                // FromNotNullInstance fits here because the result of a new expression can never
                // be null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(res_);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without calling ReportException. The two
                // failure paths therefore differ only in whether the host was told about an
                // exception, not in the value the caller receives.
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                // Any other exception is handed to the host before zero is returned, so the caller
                // sees an error result instead of a managed exception crossing the boundary.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A two-string overload whose arguments are converted in order. If converting arg_0
        /// throws, arg_1 is never read and no Url is created.
        /// </summary>
        public static unsafe IntPtr ctor_001_Url(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                var var_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1);
                // Both converted strings go to the two-argument Url constructor in the order they
                // arrived, so swapping arg_0 and arg_1 on the caller's side changes which
                // constructor parameter each one fills.
                var res_ = new Aspose.Svg.Url(var_0, var_1);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(res_);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the string that Url.ToJson produces, wrapped as a new string handle, or
        /// IntPtr.Zero if any step throws.
        /// </summary>
        public static IntPtr call_000_ToJson(IntPtr arg_self)
        {
            try
            {
                // If arg_self refers to an object of another type, the cast throws
                // InvalidCastException. If it resolves to null, the cast succeeds and the
                // following call throws NullReferenceException. Both exceptions are reported and
                // end in IntPtr.Zero.
                var self_ = (Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var res_ = self_.ToJson();
                // The string is converted only after ToJson has returned, so an exception inside
                // ToJson never reaches FromString.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(res_, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Origin has only this getter in the class and no set_Origin counterpart, so the caller
        /// can read it but cannot assign it through these entry points.
        /// </summary>
        public static IntPtr get_Origin(IntPtr arg_self)
        {
            try
            {
                var self_ = (Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var res_ = self_.Origin;
                // The property value is read first and converted second. An exception in either
                // step ends in the same IntPtr.Zero result.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(res_, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads Username as a string handle. This getter and set_Username below act on the same
        /// property of the same Url, so a set followed by a get on one handle sees the assigned
        /// value as the property returns it.
        /// </summary>
        public static IntPtr get_Username(IntPtr arg_self)
        {
            try
            {
                var self_ = (Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var res_ = self_.Username;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(res_, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Setter wrappers return nothing. The caller therefore learns of a failure only through
        /// what ReportException records, and an interrupt leaves no trace at all.
        /// </summary>
        public static unsafe void set_Username(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var self_ = (Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                // The assignment is the last step, after both the object and the string have been
                // resolved. If either conversion throws, Username keeps its previous value.
                self_.Username = var_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // The exception is reported and then swallowed, so control returns normally to the
                // caller, just as it does on success.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same read-then-convert order as get_Username. IntPtr.Zero is the only sign
        /// of failure.
        /// </summary>
        public static IntPtr get_Password(IntPtr arg_self)
        {
            try
            {
                var self_ = (Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var res_ = self_.Password;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(res_, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The Password string is converted before the assignment. A failed conversion leaves the
        /// Url's Password as it was.
        /// </summary>
        public static unsafe void set_Password(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var self_ = (Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                self_.Password = var_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns Protocol as a string handle, or IntPtr.Zero when resolving the object, reading
        /// the property or converting the string throws.
        /// </summary>
        public static IntPtr get_Protocol(IntPtr arg_self)
        {
            try
            {
                var self_ = (Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var res_ = self_.Protocol;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(res_, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Whatever the Protocol setter does with the new text takes effect on the shared Url, so
        /// later calls to get_Href or the other getters on the same handle read the state after
        /// this assignment.
        /// </summary>
        public static unsafe void set_Protocol(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var self_ = (Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                self_.Protocol = var_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Host and Hostname have separate getter and setter pairs that are both routed to the same
        /// Url instance. Writing one and then reading the other on the same handle shows how the
        /// Url relates the two.
        /// </summary>
        public static IntPtr get_Host(IntPtr arg_self)
        {
            try
            {
                var self_ = (Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var res_ = self_.Host;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(res_, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A conversion failure here leaves Host unchanged, because the assignment is reached only
        /// after ToString succeeds.
        /// </summary>
        public static unsafe void set_Host(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var self_ = (Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                self_.Host = var_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads Hostname with the same resolve, read and convert sequence, and returns IntPtr.Zero
        /// on any caught exception.
        /// </summary>
        public static IntPtr get_Hostname(IntPtr arg_self)
        {
            try
            {
                var self_ = (Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var res_ = self_.Hostname;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(res_, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns Hostname on the Url behind arg_self. An exception from the property setter is
        /// reported and then swallowed, just like a conversion failure.
        /// </summary>
        public static unsafe void set_Hostname(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var self_ = (Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                self_.Hostname = var_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Port travels as text in both directions: the getter converts it with FromString and the
        /// setter assigns a converted string. The caller therefore passes and receives a string,
        /// not a number.
        /// </summary>
        public static IntPtr get_Port(IntPtr arg_self)
        {
            try
            {
                var self_ = (Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var res_ = self_.Port;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(res_, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Port(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var self_ = (Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                // The string reaches the Port setter without any parsing or range check in this
                // method.
                self_.Port = var_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns Pathname as a string handle, using the same failure handling as the other
        /// getters.
        /// </summary>
        public static IntPtr get_Pathname(IntPtr arg_self)
        {
            try
            {
                var self_ = (Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var res_ = self_.Pathname;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(res_, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns Pathname after both conversions have succeeded. Nothing is returned, so success
        /// and failure look the same to the caller apart from the host report.
        /// </summary>
        public static unsafe void set_Pathname(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var self_ = (Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                self_.Pathname = var_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Search is exposed as a string here, while get_SearchParams below exposes the same Url's
        /// query through a separate object handle.
        /// </summary>
        public static IntPtr get_Search(IntPtr arg_self)
        {
            try
            {
                var self_ = (Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var res_ = self_.Search;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(res_, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// After this setter runs, anything that reads the Url's query, such as get_Search or
        /// get_Href, reads the state the assignment left behind.
        /// </summary>
        public static unsafe void set_Search(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var self_ = (Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                self_.Search = var_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns Hash as a string handle, or IntPtr.Zero on a caught exception.
        /// </summary>
        public static IntPtr get_Hash(IntPtr arg_self)
        {
            try
            {
                var self_ = (Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var res_ = self_.Hash;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(res_, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns Hash using the same convert-then-assign order, so a failed conversion leaves the
        /// fragment untouched.
        /// </summary>
        public static unsafe void set_Hash(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var self_ = (Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                self_.Hash = var_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike the string getters, this one writes its result through argRes and returns
        /// nothing. The value is boxed to object and passed to FromImplInstance, and the method
        /// gives the caller no return value to tell success from failure.
        /// </summary>
        public static unsafe void get_SearchParams(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                var self_ = (Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var res_ = self_.SearchParams;
                // The (object) cast makes FromImplInstance receive the value under its static type
                // object rather than its declared property type.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)res_, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns Href as a string handle. When Href is read after other setters have run on the
        /// same handle, it reflects whatever state those setters left.
        /// </summary>
        public static IntPtr get_Href(IntPtr arg_self)
        {
            try
            {
                var self_ = (Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var res_ = self_.Href;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(res_, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns Href. Because every getter above reads from this same Url, Protocol, Host,
        /// Pathname and the other parts are read after this assignment has been applied to the
        /// object.
        /// </summary>
        public static unsafe void set_Href(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var self_ = (Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                self_.Href = var_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tries to view a variant argument as a Url and writes a handle through argOut_1. It
        /// returns 1 on success, 0 when the value has another type and -1 on a caught exception.
        /// argOut_1 is written only on the paths that return 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast and writes the handle that
                // FromObjInstance gives for null. This mirrors how C# converts a null reference to
                // any class type.
                if (instarg_0 is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instarg_0).ToPointer();
                    return 1;
                }
                else if (instarg_0 is Aspose.Svg.Url)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.Url)instarg_0).ToPointer();
                    // The cast before FromObjInstance cannot fail here, because the is test just
                    // above has already matched.
                    return 1;
                }
                else return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle instead of a variant and has no null branch. A null result from
        /// ToNotNullInstance fails the is test, so here null can only produce 0 or -1, never 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (instarg_0 is Aspose.Svg.Url)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.Url)instarg_0).ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle refers to a Url and 0 otherwise. There is no try block, so an
        /// exception from ToNotNullInstance reaches the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.Svg.Url)
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts without testing the type first. A non-Url object throws InvalidCastException,
        /// which is reported and returned as 0, while null passes the cast and returns 1. Here 0
        /// means any failure, whereas btp_CastTo uses 0 for a mismatch and -1 for an exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Url rather than to an instance. It returns
        /// 1 on success and 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Url)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
