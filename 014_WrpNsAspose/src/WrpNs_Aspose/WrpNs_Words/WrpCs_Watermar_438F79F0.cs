using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_Words
{
    /// <summary>
    /// Interop type provider for <see cref="Aspose.Words.Watermark">Aspose.Words.Watermark</see>
    /// </summary>
    /// <remarks>Resolved by runtime code loader</remarks>
    public static class WrpCs_Watermar_438F79F0
    {
        #region Runtime API (marshaling of DOM branches)

        #region Functional API

        #region SetText method API


        /// <summary>
        /// A 'call' API for 'Aspose.Words.Watermark.SetText()' method
        /// </summary>
        /// <param name="arg_self">'Watermark' to apply method for</param>
        /// <param name="arg_0">'text' argument</param>
        public static unsafe void call_000_SetText(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Argument conversion happens before SetText. A wrong self type or a failed string
                // conversion therefore leaves the watermark unchanged.
                object obj0 = GenericMarshaler.ToObjInstance(arg_self);
                var obj = (Aspose.Words.Watermark)obj0;
                string text = GenericMarshaler.ToString(arg_0);
                // Void return: failure is visible only as a reported exception, and an interrupt
                // is silent.
                obj.SetText(text);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        #endregion

        #region SetText method API


        /// <summary>
        /// A 'call' API for 'Aspose.Words.Watermark.SetText()' method
        /// </summary>
        /// <param name="arg_self">'Watermark' to apply method for</param>
        /// <param name="arg_0">'text' argument</param>
        /// <param name="arg_1">'options' argument passed as a pointer to generic-marshaled object</param>
        public static unsafe void call_001_SetText(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToObjInstance(arg_self);
                var obj = (Aspose.Words.Watermark)obj0;
                string text = GenericMarshaler.ToString(arg_0);
                // Options are cast to TextWatermarkOptions before the call. An object of another
                // type fails here and SetText never runs.
                object options0 = GenericMarshaler.ToObjInstance(arg_1);
                var options = (Aspose.Words.TextWatermarkOptions)options0;
                obj.SetText(text, options);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        #endregion

        #region SetImage method API


        /// <summary>
        /// A 'call' API for 'Aspose.Words.Watermark.SetImage()' method
        /// </summary>
        /// <param name="arg_self">'Watermark' to apply method for</param>
        /// <param name="arg_0">'imageFileName' argument</param>
        /// <param name="arg_1">'options' argument passed as a pointer to generic-marshaled object</param>
        public static unsafe void call_000_SetImage(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToObjInstance(arg_self);
                var obj = (Aspose.Words.Watermark)obj0;
                // The file name is converted before the options. Both must succeed before SetImage
                // is called.
                string imageFileName = GenericMarshaler.ToString(arg_0);
                object options0 = GenericMarshaler.ToObjInstance(arg_1);
                // Only ImageWatermarkOptions or a subclass is accepted. Anything else throws
                // before the watermark changes.
                var options = (Aspose.Words.ImageWatermarkOptions)options0;
                obj.SetImage(imageFileName, options);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        #endregion

        #region SetImage method API


        /// <summary>
        /// A 'call' API for 'Aspose.Words.Watermark.SetImage()' method
        /// </summary>
        /// <param name="arg_self">'Watermark' to apply method for</param>
        /// <param name="arg_0">'stream' argument. Native type of 'VariantArg' has build-in cast to 'IInputStream'</param>
        /// <param name="arg_1">'options' argument passed as a pointer to generic-marshaled object</param>
        public static unsafe void call_001_SetImage(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToObjInstance(arg_self);
                var obj = (Aspose.Words.Watermark)obj0;
                // The stream is built from the variant before the options are cast. A later cast
                // failure happens after the stream already exists.
                System.IO.Stream stream = WrpStream.ToProtoStream(arg_0, null);
                object options0 = GenericMarshaler.ToObjInstance(arg_1);
                var options = (Aspose.Words.ImageWatermarkOptions)options0;
                // SetImage runs only after all three arguments have converted successfully.
                obj.SetImage(stream, options);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        #endregion

        #region Remove method API


        /// <summary>
        /// A 'call' API for 'Aspose.Words.Watermark.Remove()' method
        /// </summary>
        /// <param name="arg_self">'Watermark' to apply method for</param>
        public static void call_000_Remove(IntPtr arg_self)
        {
            try
            {
                object obj0 = GenericMarshaler.ToObjInstance(arg_self);
                var obj = (Aspose.Words.Watermark)obj0;
                // Void return: the host learns of a failure only through the reported exception.
                obj.Remove();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        #endregion


        #region Type property API


        /// <summary>
        /// A 'get' API for 'Aspose.Words.Watermark.Type' property
        /// </summary>
        /// <param name="arg_self">'Watermark' to provide property for</param>
        /// <returns>Value of the property</returns>
        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                object obj0 = GenericMarshaler.ToObjInstance(arg_self);
                var obj = (Aspose.Words.Watermark)obj0;
                var val = obj.Type;
                // The type is returned as a raw int. A failure also returns 0, which can collide
                // with a real enum value of 0.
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
                // 'as' gives null for both null and a wrong type, so the None case is checked
                // first.
                var src = self as Aspose.Words.Watermark;

                // None cast
                if (self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    // A null input succeeds as None with result 1.
                    return 1;
                }

                // Direct cast
                if (src != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    // Subclass instances also succeed here.
                    return 1;
                }

                // Only a non-null object of an unrelated type gives 0.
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
                // There is no None branch, so a null input yields 0.
                var src = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Watermark;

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

            // Subclasses of Watermark also return 1.
            if (!(instance is Aspose.Words.Watermark))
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
                // A mismatched object throws here. That is reported and returns 0, with argOut_1
                // unwritten.
                var obj0 = (Aspose.Words.Watermark)obj;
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
        /// <param name="argOut_0">'type' of 'Watermark'</param>
        /// <returns><c>true</c> on success or <c>false</c> on exception if any</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The handle describes the Watermark class, not an instance.
                Type type = typeof(Aspose.Words.Watermark);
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
