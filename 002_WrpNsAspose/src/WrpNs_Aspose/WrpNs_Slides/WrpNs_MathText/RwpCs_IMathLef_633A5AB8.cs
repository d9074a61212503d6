// This is an auto-generated file.
// !!! DO NOT EDIT !!!
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using Microsoft.Win32.SafeHandles;
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Slides = Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    internal unsafe class RwpCs_IMathLef_633A5AB8 : PyObjectHolder, Aspose.Slides.MathText.IMathLeftSubSuperscriptElement
    {
        public Slides.MathText.IMathElement[] GetChildren()
        {
            var pygc__ = default(IntPtr);
            try
            {
                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_000_GetChildren.Value;
                var result = new VariantArg();
                if (func__(PyObjId, &result, &pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = SiApiArray_132B89F5.ToProtoArray(&result, PyExceptionOrigin.PyCallback);
                return retVal__;
            }
            finally
            {
                ExchangeHost.PyXdecRef(pygc__);
            }
        }
        public Slides.MathText.IMathBlock Join(Slides.MathText.IMathElement value)
        {
            var varg_value = new VariantArg();
            var pygc__ = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_value = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_000_Join.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, varg_value, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToDualGensInstance<Slides.MathText.IMathBlock>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                    GenericMarshaler.XcFreeInstance(varg_value);
                for (var i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathBlock Join(string text)
        {
            var varg_text = default(IntPtr);
            var pygc__ = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_text = GenericMarshaler.FromString(text, PyExceptionOrigin.PyCallback);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_001_Join.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, varg_text, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToDualGensInstance<Slides.MathText.IMathBlock>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                    ExchangeHost.PyXdecRef(varg_text);
                for (var i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathFraction Divide(Slides.MathText.IMathElement denominator)
        {
            var varg_denominator = new VariantArg();
            var pygc__ = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_denominator = DowncastMarshaler.FromInstance(denominator, PyExceptionOrigin.PyCallback);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_000_Divide.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, varg_denominator, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                    GenericMarshaler.XcFreeInstance(varg_denominator);
                for (var i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathFraction Divide(string denominator)
        {
            var varg_denominator = default(IntPtr);
            var pygc__ = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_denominator = GenericMarshaler.FromString(denominator, PyExceptionOrigin.PyCallback);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_001_Divide.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, varg_denominator, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                    ExchangeHost.PyXdecRef(varg_denominator);
                for (var i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathFraction Divide(Slides.MathText.IMathElement denominator, Slides.MathText.MathFractionTypes fractionType)
        {
            var varg_denominator = new VariantArg();
            var pygc__ = stackalloc IntPtr[3] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_denominator = DowncastMarshaler.FromInstance(denominator, PyExceptionOrigin.PyCallback);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_002_Divide.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, varg_denominator, (int)fractionType, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                    GenericMarshaler.XcFreeInstance(varg_denominator);
                for (var i = 0; i < 3; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathFraction Divide(string denominator, Slides.MathText.MathFractionTypes fractionType)
        {
            var varg_denominator = default(IntPtr);
            var pygc__ = stackalloc IntPtr[3] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_denominator = GenericMarshaler.FromString(denominator, PyExceptionOrigin.PyCallback);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_003_Divide.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, varg_denominator, (int)fractionType, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                    ExchangeHost.PyXdecRef(varg_denominator);
                for (var i = 0; i < 3; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathDelimiter Enclose()
        {
            var pygc__ = default(IntPtr);
            try
            {
                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_000_Enclose.Value;
                var result = new VariantArg();
                if (func__(PyObjId, &result, &pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathDelimiter, RwpCs_IMathDel_4F40E614>(&result);
                return retVal__;
            }
            finally
            {
                ExchangeHost.PyXdecRef(pygc__);
            }
        }
        public Slides.MathText.IMathDelimiter Enclose(char begin, char end)
        {
            var varg_begin = default(IntPtr);
            var varg_end = default(IntPtr);
            var pygc__ = stackalloc IntPtr[3] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_begin = GenericMarshaler.FromChar(begin);
                varg_end = GenericMarshaler.FromChar(end);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_001_Enclose.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, varg_begin, varg_end, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathDelimiter, RwpCs_IMathDel_4F40E614>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                {
                    ExchangeHost.PyXdecRef(varg_begin);
                    ExchangeHost.PyXdecRef(varg_end);
                }
                for (var i = 0; i < 3; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathFunction Function(Slides.MathText.IMathElement functionArgument)
        {
            var varg_functionArgument = new VariantArg();
            var pygc__ = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_functionArgument = DowncastMarshaler.FromInstance(functionArgument, PyExceptionOrigin.PyCallback);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_000_Function.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, varg_functionArgument, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                    GenericMarshaler.XcFreeInstance(varg_functionArgument);
                for (var i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathFunction Function(string functionArgument)
        {
            var varg_functionArgument = default(IntPtr);
            var pygc__ = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_functionArgument = GenericMarshaler.FromString(functionArgument, PyExceptionOrigin.PyCallback);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_001_Function.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, varg_functionArgument, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                    ExchangeHost.PyXdecRef(varg_functionArgument);
                for (var i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathFunction AsArgumentOfFunction(Slides.MathText.IMathElement functionArgument)
        {
            var varg_functionArgument = new VariantArg();
            var pygc__ = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_functionArgument = DowncastMarshaler.FromInstance(functionArgument, PyExceptionOrigin.PyCallback);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_000_AsArgumentOfFunction.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, varg_functionArgument, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                    GenericMarshaler.XcFreeInstance(varg_functionArgument);
                for (var i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathFunction AsArgumentOfFunction(string functionArgument)
        {
            var varg_functionArgument = default(IntPtr);
            var pygc__ = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_functionArgument = GenericMarshaler.FromString(functionArgument, PyExceptionOrigin.PyCallback);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_001_AsArgumentOfFunction.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, varg_functionArgument, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                    ExchangeHost.PyXdecRef(varg_functionArgument);
                for (var i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathFunction AsArgumentOfFunction(Slides.MathText.MathFunctionsOfOneArgument mathFunction)
        {
            var pygc__ = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero };
            try
            {
                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_002_AsArgumentOfFunction.Value;
                var result = new VariantArg();
                if (func__(PyObjId, (int)mathFunction, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&result);
                return retVal__;
            }
            finally
            {
                for (var i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathFunction AsArgumentOfFunction(Slides.MathText.MathFunctionsOfTwoArguments mathFunction, Slides.MathText.IMathElement functionArgument)
        {
            var varg_functionArgument = new VariantArg();
            var pygc__ = stackalloc IntPtr[3] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_functionArgument = DowncastMarshaler.FromInstance(functionArgument, PyExceptionOrigin.PyCallback);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_003_AsArgumentOfFunction.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, (int)mathFunction, varg_functionArgument, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                    GenericMarshaler.XcFreeInstance(varg_functionArgument);
                for (var i = 0; i < 3; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathFunction AsArgumentOfFunction(Slides.MathText.MathFunctionsOfTwoArguments mathFunction, string functionArgument)
        {
            var varg_functionArgument = default(IntPtr);
            var pygc__ = stackalloc IntPtr[3] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_functionArgument = GenericMarshaler.FromString(functionArgument, PyExceptionOrigin.PyCallback);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_004_AsArgumentOfFunction.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, (int)mathFunction, varg_functionArgument, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                    ExchangeHost.PyXdecRef(varg_functionArgument);
                for (var i = 0; i < 3; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathSubscriptElement SetSubscript(Slides.MathText.IMathElement subscriptValue)
        {
            var varg_subscriptValue = new VariantArg();
            var pygc__ = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_subscriptValue = DowncastMarshaler.FromInstance(subscriptValue, PyExceptionOrigin.PyCallback);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_000_SetSubscript.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, varg_subscriptValue, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathSubscriptElement, RwpCs_IMathSub_093C909C>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                    GenericMarshaler.XcFreeInstance(varg_subscriptValue);
                for (var i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathSubscriptElement SetSubscript(string subscriptText)
        {
            var varg_subscriptText = default(IntPtr);
            var pygc__ = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_subscriptText = GenericMarshaler.FromString(subscriptText, PyExceptionOrigin.PyCallback);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_001_SetSubscript.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, varg_subscriptText, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathSubscriptElement, RwpCs_IMathSub_093C909C>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                    ExchangeHost.PyXdecRef(varg_subscriptText);
                for (var i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathSuperscriptElement SetSuperscript(Slides.MathText.IMathElement superscriptValue)
        {
            var varg_superscriptValue = new VariantArg();
            var pygc__ = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_superscriptValue = DowncastMarshaler.FromInstance(superscriptValue, PyExceptionOrigin.PyCallback);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_000_SetSuperscript.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, varg_superscriptValue, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                    GenericMarshaler.XcFreeInstance(varg_superscriptValue);
                for (var i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathSuperscriptElement SetSuperscript(string superscriptText)
        {
            var varg_superscriptText = default(IntPtr);
            var pygc__ = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_superscriptText = GenericMarshaler.FromString(superscriptText, PyExceptionOrigin.PyCallback);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_001_SetSuperscript.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, varg_superscriptText, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                    ExchangeHost.PyXdecRef(varg_superscriptText);
                for (var i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(Slides.MathText.IMathElement subscriptValue, Slides.MathText.IMathElement superscriptValue)
        {
            var varg_subscriptValue = new VariantArg();
            var varg_superscriptValue = new VariantArg();
            var pygc__ = stackalloc IntPtr[3] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_subscriptValue = DowncastMarshaler.FromInstance(subscriptValue, PyExceptionOrigin.PyCallback);
                varg_superscriptValue = DowncastMarshaler.FromInstance(superscriptValue, PyExceptionOrigin.PyCallback);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_000_SetSubSuperscriptOnTheRight.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, varg_subscriptValue, varg_superscriptValue, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                {
                    GenericMarshaler.XcFreeInstance(varg_subscriptValue);
                    GenericMarshaler.XcFreeInstance(varg_superscriptValue);
                }
                for (var i = 0; i < 3; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(string subscriptText, string supersciptText)
        {
            var varg_subscriptText = default(IntPtr);
            var varg_supersciptText = default(IntPtr);
            var pygc__ = stackalloc IntPtr[3] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_subscriptText = GenericMarshaler.FromString(subscriptText, PyExceptionOrigin.PyCallback);
                varg_supersciptText = GenericMarshaler.FromString(supersciptText, PyExceptionOrigin.PyCallback);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_001_SetSubSuperscriptOnTheRight.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, varg_subscriptText, varg_supersciptText, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                {
                    ExchangeHost.PyXdecRef(varg_subscriptText);
                    ExchangeHost.PyXdecRef(varg_supersciptText);
                }
                for (var i = 0; i < 3; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(Slides.MathText.IMathElement subscriptValue, Slides.MathText.IMathElement superscriptValue)
        {
            var varg_subscriptValue = new VariantArg();
            var varg_superscriptValue = new VariantArg();
            var pygc__ = stackalloc IntPtr[3] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_subscriptValue = DowncastMarshaler.FromInstance(subscriptValue, PyExceptionOrigin.PyCallback);
                varg_superscriptValue = DowncastMarshaler.FromInstance(superscriptValue, PyExceptionOrigin.PyCallback);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_000_SetSubSuperscriptOnTheLeft.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, varg_subscriptValue, varg_superscriptValue, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                {
                    GenericMarshaler.XcFreeInstance(varg_subscriptValue);
                    GenericMarshaler.XcFreeInstance(varg_superscriptValue);
                }
                for (var i = 0; i < 3; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(string subscriptText, string supersciptText)
        {
            var varg_subscriptText = default(IntPtr);
            var varg_supersciptText = default(IntPtr);
            var pygc__ = stackalloc IntPtr[3] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_subscriptText = GenericMarshaler.FromString(subscriptText, PyExceptionOrigin.PyCallback);
                varg_supersciptText = GenericMarshaler.FromString(supersciptText, PyExceptionOrigin.PyCallback);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_001_SetSubSuperscriptOnTheLeft.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, varg_subscriptText, varg_supersciptText, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                {
                    ExchangeHost.PyXdecRef(varg_subscriptText);
                    ExchangeHost.PyXdecRef(varg_supersciptText);
                }
                for (var i = 0; i < 3; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathRadical Radical(Slides.MathText.IMathElement degree)
        {
            var varg_degree = new VariantArg();
            var pygc__ = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_degree = DowncastMarshaler.FromInstance(degree, PyExceptionOrigin.PyCallback);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_000_Radical.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, varg_degree, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathRadical, RwpCs_IMathRad_4C50F3DC>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                    GenericMarshaler.XcFreeInstance(varg_degree);
                for (var i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathRadical Radical(string degree)
        {
            var varg_degree = default(IntPtr);
            var pygc__ = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_degree = GenericMarshaler.FromString(degree, PyExceptionOrigin.PyCallback);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_001_Radical.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, varg_degree, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathRadical, RwpCs_IMathRad_4C50F3DC>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                    ExchangeHost.PyXdecRef(varg_degree);
                for (var i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathLimit SetUpperLimit(Slides.MathText.IMathElement upperLimitValue)
        {
            var varg_upperLimitValue = new VariantArg();
            var pygc__ = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_upperLimitValue = DowncastMarshaler.FromInstance(upperLimitValue, PyExceptionOrigin.PyCallback);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_000_SetUpperLimit.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, varg_upperLimitValue, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                    GenericMarshaler.XcFreeInstance(varg_upperLimitValue);
                for (var i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathLimit SetUpperLimit(string upperLimitText)
        {
            var varg_upperLimitText = default(IntPtr);
            var pygc__ = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_upperLimitText = GenericMarshaler.FromString(upperLimitText, PyExceptionOrigin.PyCallback);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_001_SetUpperLimit.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, varg_upperLimitText, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                    ExchangeHost.PyXdecRef(varg_upperLimitText);
                for (var i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathLimit SetLowerLimit(Slides.MathText.IMathElement lowerLimitValue)
        {
            var varg_lowerLimitValue = new VariantArg();
            var pygc__ = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_lowerLimitValue = DowncastMarshaler.FromInstance(lowerLimitValue, PyExceptionOrigin.PyCallback);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_000_SetLowerLimit.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, varg_lowerLimitValue, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                    GenericMarshaler.XcFreeInstance(varg_lowerLimitValue);
                for (var i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathLimit SetLowerLimit(string lowerLimitText)
        {
            var varg_lowerLimitText = default(IntPtr);
            var pygc__ = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_lowerLimitText = GenericMarshaler.FromString(lowerLimitText, PyExceptionOrigin.PyCallback);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_001_SetLowerLimit.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, varg_lowerLimitText, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                    ExchangeHost.PyXdecRef(varg_lowerLimitText);
                for (var i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathNaryOperator Nary(Slides.MathText.MathNaryOperatorTypes mathOperator, Slides.MathText.IMathElement subscriptValue, Slides.MathText.IMathElement superscriptValue)
        {
            var varg_subscriptValue = new VariantArg();
            var varg_superscriptValue = new VariantArg();
            var pygc__ = stackalloc IntPtr[4] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_subscriptValue = DowncastMarshaler.FromInstance(subscriptValue, PyExceptionOrigin.PyCallback);
                varg_superscriptValue = DowncastMarshaler.FromInstance(superscriptValue, PyExceptionOrigin.PyCallback);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_000_Nary.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, (int)mathOperator, varg_subscriptValue, varg_superscriptValue, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                {
                    GenericMarshaler.XcFreeInstance(varg_subscriptValue);
                    GenericMarshaler.XcFreeInstance(varg_superscriptValue);
                }
                for (var i = 0; i < 4; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathNaryOperator Nary(Slides.MathText.MathNaryOperatorTypes mathOperator, string subscriptText, string superscriptText)
        {
            var varg_subscriptText = default(IntPtr);
            var varg_superscriptText = default(IntPtr);
            var pygc__ = stackalloc IntPtr[4] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_subscriptText = GenericMarshaler.FromString(subscriptText, PyExceptionOrigin.PyCallback);
                varg_superscriptText = GenericMarshaler.FromString(superscriptText, PyExceptionOrigin.PyCallback);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_001_Nary.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, (int)mathOperator, varg_subscriptText, varg_superscriptText, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                {
                    ExchangeHost.PyXdecRef(varg_subscriptText);
                    ExchangeHost.PyXdecRef(varg_superscriptText);
                }
                for (var i = 0; i < 4; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathArray ToMathArray()
        {
            var pygc__ = default(IntPtr);
            try
            {
                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_000_ToMathArray.Value;
                var result = new VariantArg();
                if (func__(PyObjId, &result, &pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathArray, RwpCs_IMathArr_2D737182>(&result);
                return retVal__;
            }
            finally
            {
                ExchangeHost.PyXdecRef(pygc__);
            }
        }
        public Slides.MathText.IMathNaryOperator Integral(Slides.MathText.MathIntegralTypes integralType, Slides.MathText.IMathElement subscriptValue, Slides.MathText.IMathElement superscriptValue, Slides.MathText.MathLimitLocations limitLocation)
        {
            var varg_subscriptValue = new VariantArg();
            var varg_superscriptValue = new VariantArg();
            var pygc__ = stackalloc IntPtr[5] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_subscriptValue = DowncastMarshaler.FromInstance(subscriptValue, PyExceptionOrigin.PyCallback);
                varg_superscriptValue = DowncastMarshaler.FromInstance(superscriptValue, PyExceptionOrigin.PyCallback);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_000_Integral.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, (int)integralType, varg_subscriptValue, varg_superscriptValue, (int)limitLocation, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                {
                    GenericMarshaler.XcFreeInstance(varg_subscriptValue);
                    GenericMarshaler.XcFreeInstance(varg_superscriptValue);
                }
                for (var i = 0; i < 5; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathNaryOperator Integral(Slides.MathText.MathIntegralTypes integralType, Slides.MathText.IMathElement subscriptValue, Slides.MathText.IMathElement superscriptValue)
        {
            var varg_subscriptValue = new VariantArg();
            var varg_superscriptValue = new VariantArg();
            var pygc__ = stackalloc IntPtr[4] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_subscriptValue = DowncastMarshaler.FromInstance(subscriptValue, PyExceptionOrigin.PyCallback);
                varg_superscriptValue = DowncastMarshaler.FromInstance(superscriptValue, PyExceptionOrigin.PyCallback);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_001_Integral.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, (int)integralType, varg_subscriptValue, varg_superscriptValue, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                {
                    GenericMarshaler.XcFreeInstance(varg_subscriptValue);
                    GenericMarshaler.XcFreeInstance(varg_superscriptValue);
                }
                for (var i = 0; i < 4; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathNaryOperator Integral(Slides.MathText.MathIntegralTypes integralType)
        {
            var pygc__ = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero };
            try
            {
                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_002_Integral.Value;
                var result = new VariantArg();
                if (func__(PyObjId, (int)integralType, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&result);
                return retVal__;
            }
            finally
            {
                for (var i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathNaryOperator Integral(Slides.MathText.MathIntegralTypes integralType, string subscriptText, string superscriptText, Slides.MathText.MathLimitLocations limitLocation)
        {
            var varg_subscriptText = default(IntPtr);
            var varg_superscriptText = default(IntPtr);
            var pygc__ = stackalloc IntPtr[5] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_subscriptText = GenericMarshaler.FromString(subscriptText, PyExceptionOrigin.PyCallback);
                varg_superscriptText = GenericMarshaler.FromString(superscriptText, PyExceptionOrigin.PyCallback);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_003_Integral.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, (int)integralType, varg_subscriptText, varg_superscriptText, (int)limitLocation, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                {
                    ExchangeHost.PyXdecRef(varg_subscriptText);
                    ExchangeHost.PyXdecRef(varg_superscriptText);
                }
                for (var i = 0; i < 5; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathNaryOperator Integral(Slides.MathText.MathIntegralTypes integralType, string subscriptText, string superscriptText)
        {
            var varg_subscriptText = default(IntPtr);
            var varg_superscriptText = default(IntPtr);
            var pygc__ = stackalloc IntPtr[4] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_subscriptText = GenericMarshaler.FromString(subscriptText, PyExceptionOrigin.PyCallback);
                varg_superscriptText = GenericMarshaler.FromString(superscriptText, PyExceptionOrigin.PyCallback);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_004_Integral.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, (int)integralType, varg_subscriptText, varg_superscriptText, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                {
                    ExchangeHost.PyXdecRef(varg_subscriptText);
                    ExchangeHost.PyXdecRef(varg_superscriptText);
                }
                for (var i = 0; i < 4; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathAccent Accent(char diacritic)
        {
            var varg_diacritic = default(IntPtr);
            var pygc__ = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_diacritic = GenericMarshaler.FromChar(diacritic);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_000_Accent.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, varg_diacritic, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathAccent, RwpCs_IMathAcc_2AB4CBFC>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                    ExchangeHost.PyXdecRef(varg_diacritic);
                for (var i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathBar Overbar()
        {
            var pygc__ = default(IntPtr);
            try
            {
                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_000_Overbar.Value;
                var result = new VariantArg();
                if (func__(PyObjId, &result, &pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathBar, RwpCs_IMathBar_3527B162>(&result);
                return retVal__;
            }
            finally
            {
                ExchangeHost.PyXdecRef(pygc__);
            }
        }
        public Slides.MathText.IMathBar Underbar()
        {
            var pygc__ = default(IntPtr);
            try
            {
                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_000_Underbar.Value;
                var result = new VariantArg();
                if (func__(PyObjId, &result, &pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathBar, RwpCs_IMathBar_3527B162>(&result);
                return retVal__;
            }
            finally
            {
                ExchangeHost.PyXdecRef(pygc__);
            }
        }
        public Slides.MathText.IMathGroupingCharacter Group()
        {
            var pygc__ = default(IntPtr);
            try
            {
                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_000_Group.Value;
                var result = new VariantArg();
                if (func__(PyObjId, &result, &pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&result);
                return retVal__;
            }
            finally
            {
                ExchangeHost.PyXdecRef(pygc__);
            }
        }
        public Slides.MathText.IMathGroupingCharacter Group(char diacritic, Slides.MathText.MathTopBotPositions position, Slides.MathText.MathTopBotPositions verticalAlignment)
        {
            var varg_diacritic = default(IntPtr);
            var pygc__ = stackalloc IntPtr[4] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            var release__ = true;
            try
            {
                varg_diacritic = GenericMarshaler.FromChar(diacritic);

                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_001_Group.Value;
                var result = new VariantArg();
                release__ = false;
                if (func__(PyObjId, varg_diacritic, (int)position, (int)verticalAlignment, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&result);
                return retVal__;
            }
            finally
            {
                if (release__)
                    ExchangeHost.PyXdecRef(varg_diacritic);
                for (var i = 0; i < 4; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathBorderBox ToBorderBox()
        {
            var pygc__ = default(IntPtr);
            try
            {
                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_000_ToBorderBox.Value;
                var result = new VariantArg();
                if (func__(PyObjId, &result, &pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathBorderBox, RwpCs_IMathBor_B5577D78>(&result);
                return retVal__;
            }
            finally
            {
                ExchangeHost.PyXdecRef(pygc__);
            }
        }
        public Slides.MathText.IMathBorderBox ToBorderBox(bool hideTop, bool hideBottom, bool hideLeft, bool hideRight, bool hideHorizontalLine, bool hideVerticalLine, bool hideTopLeftToBottomRightDiagonalLine, bool hideBottomLeftToTopRightDiagonalLine)
        {
            var pygc__ = stackalloc IntPtr[9] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            try
            {
                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_001_ToBorderBox.Value;
                var result = new VariantArg();
                if (func__(PyObjId, hideTop, hideBottom, hideLeft, hideRight, hideHorizontalLine, hideVerticalLine, hideTopLeftToBottomRightDiagonalLine, hideBottomLeftToTopRightDiagonalLine, &result, pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathBorderBox, RwpCs_IMathBor_B5577D78>(&result);
                return retVal__;
            }
            finally
            {
                for (var i = 0; i < 9; i++)
                    ExchangeHost.PyXdecRef(pygc__[i]);
            }
        }
        public Slides.MathText.IMathBox ToBox()
        {
            var pygc__ = default(IntPtr);
            try
            {
                var func__ = PyTpApi_IMathLef_633A5AB8.PyField_000_ToBox.Value;
                var result = new VariantArg();
                if (func__(PyObjId, &result, &pygc__) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathBox, RwpCs_IMathBox_B19E46FD>(&result);
                return retVal__;
            }
            finally
            {
                ExchangeHost.PyXdecRef(pygc__);
            }
        }
        public Slides.MathText.IMathElement Base
        {
            get
            {
                var pygc__ = default(IntPtr);
                try
                {
                    var func__ = PyTpApi_IMathLef_633A5AB8.PyField_000_Get_Base.Value;
                    var result = new VariantArg();
                    if (func__(PyObjId, &result, &pygc__) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(&result);
                    return retVal__;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pygc__);
                }
            }
        }
        public Slides.MathText.IMathElement Subscript
        {
            get
            {
                var pygc__ = default(IntPtr);
                try
                {
                    var func__ = PyTpApi_IMathLef_633A5AB8.PyField_000_Get_Subscript.Value;
                    var result = new VariantArg();
                    if (func__(PyObjId, &result, &pygc__) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(&result);
                    return retVal__;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pygc__);
                }
            }
        }
        public Slides.MathText.IMathElement Superscript
        {
            get
            {
                var pygc__ = default(IntPtr);
                try
                {
                    var func__ = PyTpApi_IMathLef_633A5AB8.PyField_000_Get_Superscript.Value;
                    var result = new VariantArg();
                    if (func__(PyObjId, &result, &pygc__) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(&result);
                    return retVal__;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pygc__);
                }
            }
        }
        public Slides.MathText.IMathElement AsIMathElement
        {
            get
            {
                var pygc__ = default(IntPtr);
                try
                {
                    var func__ = PyTpApi_IMathLef_633A5AB8.PyField_000_Get_AsIMathElement.Value;
                    var result = new VariantArg();
                    if (func__(PyObjId, &result, &pygc__) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    var retVal__ = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(&result);
                    return retVal__;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pygc__);
                }
            }
        }
    }
}
