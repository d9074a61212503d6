#pragma warning disable
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static unsafe class WrpCs_IMathEle_2652F50E
    {
        public static void call_000_Join(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg *arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                var implRes = implSelf.Join(implArg_0);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_001_Join(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg *arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                var implRes = implSelf.Join(implArg_0);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_000_Divide(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg *arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                var implRes = implSelf.Divide(implArg_0);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_001_Divide(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg *arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                var implRes = implSelf.Divide(implArg_0);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_002_Divide(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg *arg_0, int arg_1, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                var implArg_1 = (global::Aspose.Slides.MathText.MathFractionTypes) arg_1;
                var implRes = implSelf.Divide(implArg_0, implArg_1);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_003_Divide(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg *arg_0, int arg_1, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                var implArg_1 = (global::Aspose.Slides.MathText.MathFractionTypes) arg_1;
                var implRes = implSelf.Divide(implArg_0, implArg_1);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_000_Enclose(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implRes = implSelf.Enclose();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_001_Enclose(nint arg_self, ushort arg_0, ushort arg_1, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = global::System.Convert.ToChar(arg_0);
                var implArg_1 = global::System.Convert.ToChar(arg_1);
                var implRes = implSelf.Enclose(implArg_0, implArg_1);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_000_Function(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg *arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                var implRes = implSelf.Function(implArg_0);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_001_Function(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg *arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                var implRes = implSelf.Function(implArg_0);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_000_AsArgumentOfFunction(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg *arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                var implRes = implSelf.AsArgumentOfFunction(implArg_0);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_001_AsArgumentOfFunction(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg *arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                var implRes = implSelf.AsArgumentOfFunction(implArg_0);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_002_AsArgumentOfFunction(nint arg_self, int arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = (global::Aspose.Slides.MathText.MathFunctionsOfOneArgument) arg_0;
                var implRes = implSelf.AsArgumentOfFunction(implArg_0);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_003_AsArgumentOfFunction(nint arg_self, int arg_0, global::Aspose.WrpGen.Interop.VariantArg *arg_1, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = (global::Aspose.Slides.MathText.MathFunctionsOfTwoArguments) arg_0;
                var implArg_1 = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1);
                var implRes = implSelf.AsArgumentOfFunction(implArg_0, implArg_1);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_004_AsArgumentOfFunction(nint arg_self, int arg_0, global::Aspose.WrpGen.Interop.PyStringArg *arg_1, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = (global::Aspose.Slides.MathText.MathFunctionsOfTwoArguments) arg_0;
                var implArg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1);
                var implRes = implSelf.AsArgumentOfFunction(implArg_0, implArg_1);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_000_SetSubscript(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg *arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                var implRes = implSelf.SetSubscript(implArg_0);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_001_SetSubscript(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg *arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                var implRes = implSelf.SetSubscript(implArg_0);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_000_SetSuperscript(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg *arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                var implRes = implSelf.SetSuperscript(implArg_0);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_001_SetSuperscript(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg *arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                var implRes = implSelf.SetSuperscript(implArg_0);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_000_SetSubSuperscriptOnTheRight(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg *arg_0, global::Aspose.WrpGen.Interop.VariantArg *arg_1, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                var implArg_1 = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1);
                var implRes = implSelf.SetSubSuperscriptOnTheRight(implArg_0, implArg_1);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_001_SetSubSuperscriptOnTheRight(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg *arg_0, global::Aspose.WrpGen.Interop.PyStringArg *arg_1, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                var implArg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1);
                var implRes = implSelf.SetSubSuperscriptOnTheRight(implArg_0, implArg_1);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_000_SetSubSuperscriptOnTheLeft(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg *arg_0, global::Aspose.WrpGen.Interop.VariantArg *arg_1, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                var implArg_1 = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1);
                var implRes = implSelf.SetSubSuperscriptOnTheLeft(implArg_0, implArg_1);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_001_SetSubSuperscriptOnTheLeft(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg *arg_0, global::Aspose.WrpGen.Interop.PyStringArg *arg_1, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                var implArg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1);
                var implRes = implSelf.SetSubSuperscriptOnTheLeft(implArg_0, implArg_1);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_000_Radical(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg *arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                var implRes = implSelf.Radical(implArg_0);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_001_Radical(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg *arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                var implRes = implSelf.Radical(implArg_0);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_000_SetUpperLimit(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg *arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                var implRes = implSelf.SetUpperLimit(implArg_0);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_001_SetUpperLimit(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg *arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                var implRes = implSelf.SetUpperLimit(implArg_0);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_000_SetLowerLimit(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg *arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                var implRes = implSelf.SetLowerLimit(implArg_0);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_001_SetLowerLimit(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg *arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                var implRes = implSelf.SetLowerLimit(implArg_0);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_000_Nary(nint arg_self, int arg_0, global::Aspose.WrpGen.Interop.VariantArg *arg_1, global::Aspose.WrpGen.Interop.VariantArg *arg_2, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = (global::Aspose.Slides.MathText.MathNaryOperatorTypes) arg_0;
                var implArg_1 = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1);
                var implArg_2 = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2);
                var implRes = implSelf.Nary(implArg_0, implArg_1, implArg_2);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_001_Nary(nint arg_self, int arg_0, global::Aspose.WrpGen.Interop.PyStringArg *arg_1, global::Aspose.WrpGen.Interop.PyStringArg *arg_2, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = (global::Aspose.Slides.MathText.MathNaryOperatorTypes) arg_0;
                var implArg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1);
                var implArg_2 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2);
                var implRes = implSelf.Nary(implArg_0, implArg_1, implArg_2);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_000_Integral(nint arg_self, int arg_0, global::Aspose.WrpGen.Interop.VariantArg *arg_1, global::Aspose.WrpGen.Interop.VariantArg *arg_2, int arg_3, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = (global::Aspose.Slides.MathText.MathIntegralTypes) arg_0;
                var implArg_1 = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1);
                var implArg_2 = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2);
                var implArg_3 = (global::Aspose.Slides.MathText.MathLimitLocations) arg_3;
                var implRes = implSelf.Integral(implArg_0, implArg_1, implArg_2, implArg_3);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_001_Integral(nint arg_self, int arg_0, global::Aspose.WrpGen.Interop.VariantArg *arg_1, global::Aspose.WrpGen.Interop.VariantArg *arg_2, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = (global::Aspose.Slides.MathText.MathIntegralTypes) arg_0;
                var implArg_1 = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1);
                var implArg_2 = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2);
                var implRes = implSelf.Integral(implArg_0, implArg_1, implArg_2);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_002_Integral(nint arg_self, int arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = (global::Aspose.Slides.MathText.MathIntegralTypes) arg_0;
                var implRes = implSelf.Integral(implArg_0);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_003_Integral(nint arg_self, int arg_0, global::Aspose.WrpGen.Interop.PyStringArg *arg_1, global::Aspose.WrpGen.Interop.PyStringArg *arg_2, int arg_3, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = (global::Aspose.Slides.MathText.MathIntegralTypes) arg_0;
                var implArg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1);
                var implArg_2 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2);
                var implArg_3 = (global::Aspose.Slides.MathText.MathLimitLocations) arg_3;
                var implRes = implSelf.Integral(implArg_0, implArg_1, implArg_2, implArg_3);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_004_Integral(nint arg_self, int arg_0, global::Aspose.WrpGen.Interop.PyStringArg *arg_1, global::Aspose.WrpGen.Interop.PyStringArg *arg_2, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = (global::Aspose.Slides.MathText.MathIntegralTypes) arg_0;
                var implArg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1);
                var implArg_2 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2);
                var implRes = implSelf.Integral(implArg_0, implArg_1, implArg_2);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_000_Group(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implRes = implSelf.Group();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_001_Group(nint arg_self, ushort arg_0, int arg_1, int arg_2, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = global::System.Convert.ToChar(arg_0);
                var implArg_1 = (global::Aspose.Slides.MathText.MathTopBotPositions) arg_1;
                var implArg_2 = (global::Aspose.Slides.MathText.MathTopBotPositions) arg_2;
                var implRes = implSelf.Group(implArg_0, implArg_1, implArg_2);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_000_ToBorderBox(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implRes = implSelf.ToBorderBox();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_001_ToBorderBox(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4, [MarshalAs(UnmanagedType.I1)] bool arg_5, [MarshalAs(UnmanagedType.I1)] bool arg_6, [MarshalAs(UnmanagedType.I1)] bool arg_7, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implRes = implSelf.ToBorderBox(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6, arg_7);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static nint call_000_GetChildren(nint arg_self)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implRes = implSelf.GetChildren();
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(implRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); return 0; }
        }
        public static void call_000_ToMathArray(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implRes = implSelf.ToMathArray();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_000_Accent(nint arg_self, ushort arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implArg_0 = global::System.Convert.ToChar(arg_0);
                var implRes = implSelf.Accent(implArg_0);
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_000_Overbar(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implRes = implSelf.Overbar();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_000_Underbar(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implRes = implSelf.Underbar();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static void call_000_ToBox(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
        {
            try
            {
                var implSelf = (global::Aspose.Slides.MathText.IMathElement) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint) (arg_self));
                var implRes = implSelf.ToBox();
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(implRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); }
        }
        public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *arg_0, void ** argOut_1)
        {
            try
            {
                var varSrc = (object) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varSrc == null) { (*argOut_1) = (void *) global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varSrc); return 1; }
                {
                    var varDst = (varSrc as global::Aspose.Slides.MathText.IMathElement);
                    if (varDst != null) { (*argOut_1) = (void *) global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varDst); return 1; }
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); return -1; }
        }
        public static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg *arg_0, void ** argOut_1)
        {
            try
            {
                var varSrc = (object) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                {
                    var varDst = (varSrc as global::Aspose.Slides.MathText.IMathElement);
                    if (varDst != null) { (*argOut_1) = (void *) global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varDst); return 1; }
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); return -1; }
        }
        public static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg *arg_0)
        {
            var varSrc = (object) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            return varSrc is global::Aspose.Slides.MathText.IMathElement ? 1 : 0;
        }
        public static int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                var res = typeof(global::Aspose.Slides.MathText.IMathElement);
                (*argOut_0) = (void *) global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception __e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); return 0; }
        }
    }
}
