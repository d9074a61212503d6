/*
 * Exposes KeyframeSequence to the host through flat static functions keyed by an IntPtr handle.
 * The constructors return a new handle, the call_ methods forward to the sequence's own methods,
 * and the get_ methods read object-valued properties and return them as handles or a VariantArg.
 * The btp_ methods test and convert arbitrary handles to KeyframeSequence. Every method except
 * btp_IsAssignable catches all exceptions, reporting ordinary ones to ExchangeHost. The host
 * therefore sees a zero handle, an empty VariantArg, or simply no effect instead of an exception.
 */
using System;
using Aspose.ThreeD;
using Aspose.ThreeD.Animation;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Memory;
using Aspose.ThreeD.Profiles;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Animation
{
    public static class WrpCs_Keyframe_20470625
    {
        /// <summary>
        /// Reads the name from the host string argument with GenericMarshaler.ToString before
        /// constructing; a zero handle is returned if either step throws.
        /// </summary>
        public unsafe static System.IntPtr ctor_000_KeyframeSequence(PyStringArg* iarg_0)
        {
            try
            {
                var native_interop_me = (System.IntPtr)0;
                {
                    var ctor_me = new KeyframeSequence(GenericMarshaler.ToString(iarg_0));
                    native_interop_me = GenericMarshaler.FromNotNullInstance(ctor_me);
                }
                return native_interop_me;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt yields a zero handle without a report, the same as the ordinary
                // failure path apart from the logging.
                return (System.IntPtr)0;

            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }
        
        /// <summary>
        /// Overload taking no name; otherwise it handles failure the same way as
        /// ctor_000_KeyframeSequence.
        /// </summary>
        public static System.IntPtr ctor_001_KeyframeSequence()
        {
            try
            {
                var native_interop_me = (System.IntPtr)0;
                {
                    var ctor_me = new KeyframeSequence();
                    native_interop_me = GenericMarshaler.FromNotNullInstance(ctor_me);
                }
                return native_interop_me;
            }
            catch(PyInterruptContextException)
            {
                return (System.IntPtr)0;

            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Forwards a Double time and a Single value to KeyframeSequence.Add. The host picks this
        /// or call_001_Add by whether it supplies an interpolation.
        /// </summary>
        public static void call_000_Add(System.IntPtr self, System.Double iarg_0, System.Single iarg_1)
        {
            try
            {
                var self_me = (KeyframeSequence)GenericMarshaler.ToObjInstance(self);
                self_me.Add(iarg_0, iarg_1);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The interpolation arrives as Int32 and is cast to the enum unchecked, so any integer,
        /// for example 99, is passed on to Add.
        /// </summary>
        public static void call_001_Add(System.IntPtr self, System.Double iarg_0, System.Single iarg_1, System.Int32 iarg_2)
        {
            try
            {
                var self_me = (KeyframeSequence)GenericMarshaler.ToObjInstance(self);
                self_me.Add(iarg_0, iarg_1, (Aspose.ThreeD.Animation.Interpolation)iarg_2);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns nothing, so the host learns of a failed Reset only through the reported
        /// exception.
        /// </summary>
        public static void call_000_Reset(System.IntPtr self)
        {
            try
            {
                var self_me = (KeyframeSequence)GenericMarshaler.ToObjInstance(self);
                self_me.Reset();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses FromObjInstance rather than FromNotNullInstance, the same call btp_CastTo uses for
        /// a null token, so a null BindPoint goes through that path instead of the not-null one.
        /// </summary>
        public static System.IntPtr get_BindPoint(System.IntPtr self)
        {
            try
            {
                var native_interop_returnValue = (System.IntPtr)0;
                {
                    var self_me = (KeyframeSequence)GenericMarshaler.ToObjInstance(self);
                    var returnValue = self_me.BindPoint;
                    native_interop_returnValue = GenericMarshaler.FromObjInstance(returnValue);
                }
                return native_interop_returnValue;
            }
            catch(PyInterruptContextException)
            {
                return (System.IntPtr)0;

            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Returns a VariantArg by value built by FromTwinOrgnInstance, unlike the IntPtr handles
        /// of the other getters. On failure an empty new VariantArg() is returned, so the host must
        /// check the variant rather than a zero pointer.
        /// </summary>
        public static VariantArg get_KeyFrames(System.IntPtr self)
        {
            try
            {
                var interop_returnValue = new VariantArg();
                {
                    var self_me = (KeyframeSequence)GenericMarshaler.ToObjInstance(self);
                    var returnValue = self_me.KeyFrames;
                    interop_returnValue = GenericMarshaler.FromTwinOrgnInstance(returnValue);
                }
                return interop_returnValue;
            }
            catch(PyInterruptContextException)
            {
                return new VariantArg();

            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new VariantArg();
            }
        }

        /// <summary>
        /// Returned as an object handle through FromObjInstance; this file exposes no setter for
        /// PostBehavior or PreBehavior.
        /// </summary>
        public static System.IntPtr get_PostBehavior(System.IntPtr self)
        {
            try
            {
                var native_interop_returnValue = (System.IntPtr)0;
                {
                    var self_me = (KeyframeSequence)GenericMarshaler.ToObjInstance(self);
                    var returnValue = self_me.PostBehavior;
                    native_interop_returnValue = GenericMarshaler.FromObjInstance(returnValue);
                }
                return native_interop_returnValue;
            }
            catch(PyInterruptContextException)
            {
                return (System.IntPtr)0;

            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Same conversion as get_PostBehavior, for the behavior applied before the first key.
        /// </summary>
        public static System.IntPtr get_PreBehavior(System.IntPtr self)
        {
            try
            {
                var native_interop_returnValue = (System.IntPtr)0;
                {
                    var self_me = (KeyframeSequence)GenericMarshaler.ToObjInstance(self);
                    var returnValue = self_me.PreBehavior;
                    native_interop_returnValue = GenericMarshaler.FromObjInstance(returnValue);
                }
                return native_interop_returnValue;
            }
            catch(PyInterruptContextException)
            {
                return (System.IntPtr)0;

            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }
        /// <summary>
        /// Returns 1 with the null handle for a null variant, 1 with a handle for a
        /// KeyframeSequence, 0 for any other type, and -1 if conversion throws.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var token = GenericMarshaler.ToDualGensInstance(iarg_0);
                if( token == null )
                {
                    var null_value = GenericMarshaler.FromObjInstance(token);
                    *oarg_1 = null_value;
                    return 1;
                }
                if( token is KeyframeSequence )
                {
                    var cs_instance = (KeyframeSequence)token;
                    var native_oarg_1 = GenericMarshaler.FromObjInstance(cs_instance);
                    *oarg_1 = native_oarg_1;

                    return 1;
                }
                
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;

            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Handle-based cast with no null branch: only a real KeyframeSequence gives 1; exceptions
        /// give -1.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var token = GenericMarshaler.ToNotNullInstance(iarg_0);
                if( token is KeyframeSequence )
                {
                    var cs_instance = (KeyframeSequence)token;
                    var native_oarg_1 = GenericMarshaler.FromObjInstance(cs_instance);
                    *oarg_1 = native_oarg_1;

                    return 1;
                }
                
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;

            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Not wrapped in try/catch, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            var token = GenericMarshaler.ToNotNullInstance(iarg_0);
            return token is KeyframeSequence ? 1 : 0;
        }
        
        /// <summary>
        /// Unchecked cast: a handle to another type throws InvalidCastException, which is reported
        /// and returned as 0.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var cs_instance = (KeyframeSequence)GenericMarshaler.ToObjInstance(iarg_0);
                var native_oarg_1 = GenericMarshaler.FromObjInstance(cs_instance);
                *oarg_1 = native_oarg_1;
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 with a handle to the KeyframeSequence Type object, or 0 if creating the handle
        /// threw.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                var native_oarg_0 = GenericMarshaler.FromObjInstance(typeof(KeyframeSequence));
                *oarg_0 = native_oarg_0;
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;

            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
