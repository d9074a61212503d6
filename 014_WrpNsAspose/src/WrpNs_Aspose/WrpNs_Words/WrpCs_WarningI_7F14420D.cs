using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words
{
    /// <summary>
    /// Interop type provider for <see cref="Aspose.Words.WarningInfo">Aspose.Words.WarningInfo</see>
    /// </summary>
    /// <remarks>Resolved by runtime code loader</remarks>
    public static class WrpCs_WarningI_7F14420D
    {
        #region Runtime API (marshaling of DOM branches)


        #region WarningType property API


        /// <summary>
        /// A 'get' API for 'Aspose.Words.WarningInfo.WarningType' property
        /// </summary>
        /// <param name="arg_self">'WarningInfo' to provide property for</param>
        /// <returns>Value of the property</returns>
        public static int get_WarningType(IntPtr arg_self)
        {
            try
            {
                // The handle is cast to the class first. A wrong object type ends in the catch
                // path rather than reading the property.
                object obj0 = GenericMarshaler.ToObjInstance(arg_self);
                var obj = (Aspose.Words.WarningInfo)obj0;
                var val = obj.WarningType;
                // The enum goes out as its raw int. A failure also yields 0, which the host cannot
                // tell from a real enum value of 0 without checking for a reported exception.
                return (int)val;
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


        #endregion


        #region Description property API


        /// <summary>
        /// A 'get' API for 'Aspose.Words.WarningInfo.Description' property
        /// </summary>
        /// <param name="arg_self">'WarningInfo' to provide property for</param>
        /// <returns>Value of the property</returns>
        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                object obj0 = GenericMarshaler.ToObjInstance(arg_self);
                var obj = (Aspose.Words.WarningInfo)obj0;
                var val = obj.Description;
                // The string result is marshaled with PyInterrupt as the origin. A zero pointer is
                // returned on any failure.
                return GenericMarshaler.FromString(val, PyExceptionOrigin.PyInterrupt);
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
        }


        #endregion


        #region Source property API


        /// <summary>
        /// A 'get' API for 'Aspose.Words.WarningInfo.Source' property
        /// </summary>
        /// <param name="arg_self">'WarningInfo' to provide property for</param>
        /// <returns>Value of the property</returns>
        public static int get_Source(IntPtr arg_self)
        {
            try
            {
                object obj0 = GenericMarshaler.ToObjInstance(arg_self);
                var obj = (Aspose.Words.WarningInfo)obj0;
                var val = obj.Source;
                // Same rule as WarningType: 0 is both a possible source value and the failure
                // result.
                return (int)val;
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


        #endregion

        #endregion

        #region Runtime API (special protocols support)

        #region castTo

        /// <summary>
        /// 'castTo' functional API
        /// </summary>
        /// <param name="arg_0">Object to cast</param>
        /// <param name="argOut_1">Cast result</param>
        /// <returns>
        /// <see langword="true"/> = cast success
        /// <see langword="false"/> = cast fail
        /// &lt;anything value&gt; = error
        /// </returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object self = GenericMarshaler.ToVarInstance(arg_0);
                // For a class type, 'as' gives null for both null and mismatched input, which is
                // why the null check comes first.
                var src = self as Aspose.Words.WarningInfo;

                // None cast
                if (self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    // Null maps to None with result 1, so castTo to WarningInfo accepts an absent
                    // value.
                    return 1;
                }

                // Direct cast
                if (src != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    // Subclass instances pass this check as well.
                    return 1;
                }

                // Only a non-null object of another type reaches this point.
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

        #endregion

        #region castAs

        /// <summary>
        /// 'castAs' functional API
        /// </summary>
        /// <param name="arg_0">Object to cast</param>
        /// <param name="argOut_1">Cast result</param>
        /// <returns>
        /// <see langword="true"/> = cast success
        /// <see langword="false"/> = cast fail
        /// &lt;anything value&gt; = error
        /// </returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A null input always gives 0 here, because castAs has no None branch.
                var src = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.WarningInfo;

                // Direct cast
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

        #endregion

        #region isAssignable

        /// <summary>
        /// 'isAssignable' functional API
        /// </summary>
        /// <param name="arg_0">Object to check</param>
        /// <returns>
        /// 1 = success and unboxed instance could be generic marshaled therefore can be wrapped via the type instance control handle
        /// 0 = object identity fail
        /// </returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(instance is Aspose.Words.WarningInfo))
                return 0;

            return 1;
        }

        #endregion

        #region reInterpretObj


        /// <summary>
        /// 'reInterpretObj' functional API
        /// </summary>
        /// <param name="arg_0">A pointer to generic-marshaled object</param>
        /// <param name="argOut_1">Cast result</param>
        /// <returns><c>true</c> on success or <c>false</c> on exception if any</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(arg_0);
                // A mismatched object throws here. The result is 0 after reporting, and argOut_1
                // is left unwritten.
                var obj0 = (Aspose.Words.WarningInfo)obj;
                *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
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

        #endregion

        #region typeOf

        /// <summary>
        /// A 'typeOf' pseudo keyword API
        /// </summary>
        /// <param name="argOut_0">'type' of 'WarningInfo'</param>
        /// <returns><c>true</c> on success or <c>false</c> on exception if any</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The handle returned describes the WarningInfo class, independent of any
                // instance.
                Type type = typeof(Aspose.Words.WarningInfo);
                *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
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

        #endregion


        #endregion
    }
}
