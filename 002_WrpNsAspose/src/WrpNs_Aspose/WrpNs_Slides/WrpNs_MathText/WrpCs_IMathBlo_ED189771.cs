/*
 * Exposes the members of Aspose.Slides.MathText.IMathBlock as static entry points that an outside
 * host calls with raw handles and pointers. Each wrapper that takes self turns that nint into the
 * managed object through GenericMarshaler, casts it, and converts the other arguments: chars
 * arrive as ushort, enums as int, and elements, blocks, strings and streams as pointer arguments.
 * It then calls the library and marshals the result back through DowncastMarshaler or
 * GenericMarshaler. No state is kept between calls. The btp_ methods at the end give the host
 * indexing, casting and type lookup, and they report results as integer status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// The names follow one pattern. call_NNN_Name numbers the overloads of a single library
    /// method, get_ reads a property, and btp_ marks a protocol hook. Every wrapper with a handler
    /// treats PyInterruptContextException as a quiet failure. Any other exception goes to
    /// ExchangeHost.ReportException before the same failure value is returned.
    /// </summary>
    public static class WrpCs_IMathBlo_ED189771
    {
          /// <summary>
          /// Calls the three-char Enclose on IMathBlock itself. The other overloads first cast to
          /// IMathElement, so this is the only Enclose overload bound on the block interface. Each
          /// ushort becomes a char through Convert.ToChar, which accepts the full ushort range; for
          /// example, 0x0028 becomes '('. Both catch paths return default(VariantArg).
          /// </summary>
          public static VariantArg call_000_Enclose(nint self, ushort iarg_0, ushort iarg_1, ushort iarg_2)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self)).Enclose(Convert.ToChar(iarg_0), Convert.ToChar(iarg_1), Convert.ToChar(iarg_2)); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
          /// <summary>
          /// The cast to IMathElement binds the call to the element interface's parameterless
          /// Enclose. The resulting element is wrapped by DowncastMarshaler.FromInstance with
          /// PyExceptionOrigin.PyInterrupt, the same origin that every wrapper here passes.
          /// </summary>
          public static VariantArg call_001_Enclose(nint self)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).Enclose(); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
          /// <summary>
          /// Converts both ushort arguments to chars in order and calls the two-char Enclose on the
          /// IMathElement view. The first char passed is iarg_0 and the second is iarg_1.
          /// </summary>
          public static VariantArg call_002_Enclose(nint self, ushort iarg_0, ushort iarg_1)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).Enclose(Convert.ToChar(iarg_0), Convert.ToChar(iarg_1)); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
      
          /// <summary>
          /// Converts the element argument with GenericMarshaler.ToTwinOrgnInstance, using
          /// IMathElement and RwpCs_IMathEle_62A7DA02 as type arguments. The result is cast to
          /// IMathElement before Join is called. The unsafe modifier is needed only because the
          /// argument is a VariantArg pointer.
          /// </summary>
          public static unsafe VariantArg call_000_Join(nint self, VariantArg* iarg_0)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).Join((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0)); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
          /// <summary>
          /// The string twin of the Join above. GenericMarshaler.ToString reads the PyStringArg
          /// pointer, and the result is cast to string, so Join picks its string overload. Most
          /// element operations in this class come as an element/string pair distinguished by the
          /// call_ number.
          /// </summary>
          public static unsafe VariantArg call_001_Join(nint self, PyStringArg* iarg_0)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).Join((string)GenericMarshaler.ToString(iarg_0)); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
      
          /// <summary>
          /// Divides by an element converted the same way as in Join. The library's result, not
          /// self, is what gets wrapped and returned.
          /// </summary>
          public static unsafe VariantArg call_000_Divide(nint self, VariantArg* iarg_0)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).Divide((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0)); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
          /// <summary>
          /// Divide with a string operand, read through GenericMarshaler.ToString and passed
          /// straight to the string overload.
          /// </summary>
          public static unsafe VariantArg call_001_Divide(nint self, PyStringArg* iarg_0)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).Divide((string)GenericMarshaler.ToString(iarg_0)); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
          /// <summary>
          /// The int is cast directly to MathFractionTypes. A C# enum cast does not check that the
          /// value is defined, so 99 still produces a MathFractionTypes value even if no member has
          /// that number. Validation is left to Divide.
          /// </summary>
          public static unsafe VariantArg call_002_Divide(nint self, VariantArg* iarg_0, int iarg_1)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).Divide((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0), (Aspose.Slides.MathText.MathFractionTypes)iarg_1); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
          /// <summary>
          /// Same unchecked int-to-MathFractionTypes cast as above, paired with a string operand
          /// instead of an element.
          /// </summary>
          public static unsafe VariantArg call_003_Divide(nint self, PyStringArg* iarg_0, int iarg_1)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).Divide((string)GenericMarshaler.ToString(iarg_0), (Aspose.Slides.MathText.MathFractionTypes)iarg_1); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
      
          /// <summary>
          /// Function with an element argument on the IMathElement view of self. Conversion, result
          /// wrapping and catch handling match the other element overloads.
          /// </summary>
          public static unsafe VariantArg call_000_Function(nint self, VariantArg* iarg_0)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).Function((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0)); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
          /// <summary>
          /// Function with the string argument read from the PyStringArg pointer.
          /// </summary>
          public static unsafe VariantArg call_001_Function(nint self, PyStringArg* iarg_0)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).Function((string)GenericMarshaler.ToString(iarg_0)); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
      
          /// <summary>
          /// Makes self the argument of a function given as an element. The argument is converted
          /// through ToTwinOrgnInstance like every other element parameter here.
          /// </summary>
          public static unsafe VariantArg call_000_AsArgumentOfFunction(nint self, VariantArg* iarg_0)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).AsArgumentOfFunction((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0)); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
          /// <summary>
          /// String form of AsArgumentOfFunction. The PyStringArg is converted and cast to string
          /// so that the string overload is chosen.
          /// </summary>
          public static unsafe VariantArg call_001_AsArgumentOfFunction(nint self, PyStringArg* iarg_0)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).AsArgumentOfFunction((string)GenericMarshaler.ToString(iarg_0)); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
          /// <summary>
          /// Passes only an enum. The int is cast without checking to MathFunctionsOfOneArgument,
          /// which selects the one-argument overload by type.
          /// </summary>
          public static VariantArg call_002_AsArgumentOfFunction(nint self, int iarg_0)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).AsArgumentOfFunction((Aspose.Slides.MathText.MathFunctionsOfOneArgument)iarg_0); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
          /// <summary>
          /// The int comes first and is cast to MathFunctionsOfTwoArguments. That enum type is what
          /// separates this overload from the one-argument form. The second operand is an element
          /// pointer.
          /// </summary>
          public static unsafe VariantArg call_003_AsArgumentOfFunction(nint self, int iarg_0, VariantArg* iarg_1)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).AsArgumentOfFunction((Aspose.Slides.MathText.MathFunctionsOfTwoArguments)iarg_0, (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1)); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
          /// <summary>
          /// Two-argument function form with a string operand. The int is again cast to
          /// MathFunctionsOfTwoArguments without a range check.
          /// </summary>
          public static unsafe VariantArg call_004_AsArgumentOfFunction(nint self, int iarg_0, PyStringArg* iarg_1)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).AsArgumentOfFunction((Aspose.Slides.MathText.MathFunctionsOfTwoArguments)iarg_0, (string)GenericMarshaler.ToString(iarg_1)); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
      
          /// <summary>
          /// SetSubscript with an element and no other arguments. The returned element is wrapped
          /// the same way as in every other element call here.
          /// </summary>
          public static unsafe VariantArg call_000_SetSubscript(nint self, VariantArg* iarg_0)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).SetSubscript((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0)); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
          /// <summary>
          /// SetSubscript with a string read from the PyStringArg pointer.
          /// </summary>
          public static unsafe VariantArg call_001_SetSubscript(nint self, PyStringArg* iarg_0)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).SetSubscript((string)GenericMarshaler.ToString(iarg_0)); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
      
          /// <summary>
          /// SetSuperscript with an element converted through ToTwinOrgnInstance.
          /// </summary>
          public static unsafe VariantArg call_000_SetSuperscript(nint self, VariantArg* iarg_0)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).SetSuperscript((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0)); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
          /// <summary>
          /// SetSuperscript with a string argument.
          /// </summary>
          public static unsafe VariantArg call_001_SetSuperscript(nint self, PyStringArg* iarg_0)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).SetSuperscript((string)GenericMarshaler.ToString(iarg_0)); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
      
          /// <summary>
          /// Converts both element pointers and passes them in the order received, iarg_0 then
          /// iarg_1. The host must therefore supply them in the order SetSubSuperscriptOnTheRight
          /// declares.
          /// </summary>
          public static unsafe VariantArg call_000_SetSubSuperscriptOnTheRight(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).SetSubSuperscriptOnTheRight((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1)); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
          /// <summary>
          /// String form of the right-side call. Both PyStringArg pointers are converted before the
          /// call, and their order is kept.
          /// </summary>
          public static unsafe VariantArg call_001_SetSubSuperscriptOnTheRight(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).SetSubSuperscriptOnTheRight((string)GenericMarshaler.ToString(iarg_0), (string)GenericMarshaler.ToString(iarg_1)); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
      
          /// <summary>
          /// Left-side twin of the right-side element overload, with both elements converted and
          /// passed in the same order.
          /// </summary>
          public static unsafe VariantArg call_000_SetSubSuperscriptOnTheLeft(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).SetSubSuperscriptOnTheLeft((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1)); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
          /// <summary>
          /// Left-side call with two strings, converted separately and kept in order.
          /// </summary>
          public static unsafe VariantArg call_001_SetSubSuperscriptOnTheLeft(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).SetSubSuperscriptOnTheLeft((string)GenericMarshaler.ToString(iarg_0), (string)GenericMarshaler.ToString(iarg_1)); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
      
          /// <summary>
          /// Radical with an element, converted and called on the IMathElement view.
          /// </summary>
          public static unsafe VariantArg call_000_Radical(nint self, VariantArg* iarg_0)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).Radical((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0)); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
          /// <summary>
          /// Radical with a string argument.
          /// </summary>
          public static unsafe VariantArg call_001_Radical(nint self, PyStringArg* iarg_0)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).Radical((string)GenericMarshaler.ToString(iarg_0)); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
      
          /// <summary>
          /// SetUpperLimit with an element argument. The library's return value is marshaled back.
          /// </summary>
          public static unsafe VariantArg call_000_SetUpperLimit(nint self, VariantArg* iarg_0)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).SetUpperLimit((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0)); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
          /// <summary>
          /// SetUpperLimit with a string argument.
          /// </summary>
          public static unsafe VariantArg call_001_SetUpperLimit(nint self, PyStringArg* iarg_0)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).SetUpperLimit((string)GenericMarshaler.ToString(iarg_0)); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
      
          /// <summary>
          /// SetLowerLimit with an element argument.
          /// </summary>
          public static unsafe VariantArg call_000_SetLowerLimit(nint self, VariantArg* iarg_0)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).SetLowerLimit((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0)); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
          /// <summary>
          /// SetLowerLimit with a string argument.
          /// </summary>
          public static unsafe VariantArg call_001_SetLowerLimit(nint self, PyStringArg* iarg_0)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).SetLowerLimit((string)GenericMarshaler.ToString(iarg_0)); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
      
          /// <summary>
          /// The int is cast without checking to MathNaryOperatorTypes. Then two element pointers
          /// are converted in order and passed as the remaining operands.
          /// </summary>
          public static unsafe VariantArg call_000_Nary(nint self, int iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).Nary((Aspose.Slides.MathText.MathNaryOperatorTypes)iarg_0, (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_2)); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
          /// <summary>
          /// Nary with the same unchecked enum cast and two strings instead of elements.
          /// </summary>
          public static unsafe VariantArg call_001_Nary(nint self, int iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).Nary((Aspose.Slides.MathText.MathNaryOperatorTypes)iarg_0, (string)GenericMarshaler.ToString(iarg_1), (string)GenericMarshaler.ToString(iarg_2)); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
      
          /// <summary>
          /// The largest Integral overload. The first int becomes MathIntegralTypes, two element
          /// pointers follow, and the last int becomes MathLimitLocations. Neither enum cast is
          /// range-checked.
          /// </summary>
          public static unsafe VariantArg call_000_Integral(nint self, int iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, int iarg_3)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).Integral((Aspose.Slides.MathText.MathIntegralTypes)iarg_0, (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_2), (Aspose.Slides.MathText.MathLimitLocations)iarg_3); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
          /// <summary>
          /// Same as the four-argument form but without the limit location, so the library's
          /// three-argument overload is used.
          /// </summary>
          public static unsafe VariantArg call_001_Integral(nint self, int iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).Integral((Aspose.Slides.MathText.MathIntegralTypes)iarg_0, (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_2)); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
          /// <summary>
          /// Integral with only the integral type. No pointers are involved, so this wrapper is not
          /// unsafe.
          /// </summary>
          public static VariantArg call_002_Integral(nint self, int iarg_0)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).Integral((Aspose.Slides.MathText.MathIntegralTypes)iarg_0); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
          /// <summary>
          /// String form of the four-argument Integral. Both enum casts are unchecked and the two
          /// strings keep their order.
          /// </summary>
          public static unsafe VariantArg call_003_Integral(nint self, int iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, int iarg_3)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).Integral((Aspose.Slides.MathText.MathIntegralTypes)iarg_0, (string)GenericMarshaler.ToString(iarg_1), (string)GenericMarshaler.ToString(iarg_2), (Aspose.Slides.MathText.MathLimitLocations)iarg_3); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
          /// <summary>
          /// String form without a limit location.
          /// </summary>
          public static unsafe VariantArg call_004_Integral(nint self, int iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).Integral((Aspose.Slides.MathText.MathIntegralTypes)iarg_0, (string)GenericMarshaler.ToString(iarg_1), (string)GenericMarshaler.ToString(iarg_2)); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
      
          /// <summary>
          /// Group with no arguments, called on the IMathElement view.
          /// </summary>
          public static VariantArg call_000_Group(nint self)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).Group(); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
          /// <summary>
          /// The ushort becomes a char through Convert.ToChar. Both ints are cast to
          /// MathTopBotPositions without a range check and are passed in order.
          /// </summary>
          public static VariantArg call_001_Group(nint self, ushort iarg_0, int iarg_1, int iarg_2)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).Group(Convert.ToChar(iarg_0), (Aspose.Slides.MathText.MathTopBotPositions)iarg_1, (Aspose.Slides.MathText.MathTopBotPositions)iarg_2); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
      
          /// <summary>
          /// Parameterless ToBorderBox. The result is wrapped like every other element result.
          /// </summary>
          public static VariantArg call_000_ToBorderBox(nint self)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).ToBorderBox(); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
          /// <summary>
          /// Each bool is marshaled as a single byte because of UnmanagedType.I1. Zero means false
          /// and any nonzero byte means true. The eight flags are passed to ToBorderBox strictly in
          /// parameter order, so the host must match that order.
          /// </summary>
          public static VariantArg call_001_ToBorderBox(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2, [MarshalAs(UnmanagedType.I1)] bool iarg_3, [MarshalAs(UnmanagedType.I1)] bool iarg_4, [MarshalAs(UnmanagedType.I1)] bool iarg_5, [MarshalAs(UnmanagedType.I1)] bool iarg_6, [MarshalAs(UnmanagedType.I1)] bool iarg_7)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).ToBorderBox(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6, iarg_7); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
      
          /// <summary>
          /// Calls Delimit on the IMathBlock interface directly, with no IMathElement cast. The
          /// ushort is converted to a char first.
          /// </summary>
          public static VariantArg call_000_Delimit(nint self, ushort iarg_0)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self)).Delimit(Convert.ToChar(iarg_0)); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
      
          /// <summary>
          /// The argument is a block, not an element. It is converted through
          /// ToDualGensInstance&lt;IMathBlock&gt; rather than the element converter, and the result
          /// is cast to IMathBlock before JoinBlock is called.
          /// </summary>
          public static unsafe VariantArg call_000_JoinBlock(nint self, VariantArg* iarg_0)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self)).JoinBlock((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToDualGensInstance<Aspose.Slides.MathText.IMathBlock>(iarg_0)); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
      
          /// <summary>
          /// Returns void, so the host gets no result value. An interrupt leaves no trace, and any
          /// other exception is visible only through ExchangeHost.ReportException. The stream is
          /// built from the VariantArg pointer by WrpStream.ToProtoStream.
          /// </summary>
          public static unsafe void call_000_WriteAsMathMl(nint self, VariantArg* iarg_0)
          { try
                    { ((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self)).WriteAsMathMl(WrpStream.ToProtoStream(iarg_0));}
                    catch (PyInterruptContextException) { }
          catch (Exception ex) { ExchangeHost.ReportException(ex);} }
      
          /// <summary>
          /// Unlike most wrappers, this one returns a raw nint handle produced by
          /// GenericMarshaler.FromObjInstance instead of a VariantArg. Both failure paths return
          /// IntPtr.Zero.
          /// </summary>
          public static nint call_000_GetChildren(nint self)
          { try
                    { return GenericMarshaler.FromObjInstance(((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).GetChildren()); }
                    catch (PyInterruptContextException) { return System.IntPtr.Zero; }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return System.IntPtr.Zero; } }
      
          /// <summary>
          /// ToMathArray on the IMathElement view, returned through DowncastMarshaler.
          /// </summary>
          public static VariantArg call_000_ToMathArray(nint self)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).ToMathArray(); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
      
          /// <summary>
          /// Accent takes one char, converted from the ushort; for example, 0x0302 becomes U+0302.
          /// </summary>
          public static VariantArg call_000_Accent(nint self, ushort iarg_0)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).Accent(Convert.ToChar(iarg_0)); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
      
          /// <summary>
          /// Overbar with no arguments. Only the returned element is marshaled.
          /// </summary>
          public static VariantArg call_000_Overbar(nint self)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).Overbar(); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
      
          /// <summary>
          /// Underbar with no arguments, handled the same way as Overbar.
          /// </summary>
          public static VariantArg call_000_Underbar(nint self)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).Underbar(); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
      
          /// <summary>
          /// ToBox with no arguments, called on the IMathElement view.
          /// </summary>
          public static VariantArg call_000_ToBox(nint self)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathElement)((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self))).ToBox(); return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
      
          /// <summary>
          /// Property read. The collection view returned by the block is wrapped through
          /// DowncastMarshaler so the host gets it as its own object.
          /// </summary>
          public static VariantArg get_AsIMathElementCollection(nint self)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self)).AsIMathElementCollection; return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
      
          /// <summary>
          /// Property read that returns the block's IMathElement view, wrapped the same way as the
          /// collection view.
          /// </summary>
          public static VariantArg get_AsIMathElement(nint self)
          { try
                    { var ret=((Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToObjInstance(self)).AsIMathElement; return  DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt); }
                    catch (PyInterruptContextException) { return default(VariantArg); }
          catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); } }
      
          /// <summary>
          /// Indexer hook. Self is cast to IMathElementCollection rather than IMathBlock. The
          /// result is 0 on success, with the wrapped item written to *oarg_0. If the indexer
          /// throws ArgumentOutOfRangeException, the result is 2 with no report. An interrupt also
          /// returns 3, and any other exception returns 3 after being reported. *oarg_0 is written
          /// only on success.
          /// </summary>
          public static unsafe int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
          { try
                    { var arr=((Aspose.Slides.MathText.IMathElementCollection)GenericMarshaler.ToObjInstance(self)); *oarg_0 = DowncastMarshaler.FromInstance(arr[index], PyExceptionOrigin.PyInterrupt); return 0; }
                    catch (ArgumentOutOfRangeException) { return 2; }
                    catch (PyInterruptContextException) { return 3; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
          }
          /// <summary>
          /// Returns 1 when the value is null or is an IMathBlock, and writes a handle to *oarg_1
          /// in both cases. Null therefore counts as a successful cast. The result is 0 for other
          /// types, with *oarg_1 untouched, and -1 when an exception is caught.
          /// </summary>
          public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
          { try
                    { var src = GenericMarshaler.ToDualGensInstance(iarg_0); if ((Object)(src) == null) { *oarg_1 = GenericMarshaler.FromObjInstance(src); return 1; }
                      else if (src is Aspose.Slides.MathText.IMathBlock r0) { *oarg_1 = GenericMarshaler.FromObjInstance(r0); return 1; }
                      else return 0;}
                    catch (PyInterruptContextException) { return -1; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
          }
          /// <summary>
          /// Differs from CastTo by converting through ToDualGensNotNullInstance. Only an
          /// IMathBlock gives 1 with a handle written. Other types give 0 and caught exceptions
          /// give -1.
          /// </summary>
          public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
          { try
                    { var src = GenericMarshaler.ToDualGensNotNullInstance(iarg_0); if (src is Aspose.Slides.MathText.IMathBlock r0) { *oarg_1 = GenericMarshaler.FromObjInstance(r0); return 1;}
                      else return 0;}
                    catch (PyInterruptContextException) { return -1; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
          }
          /// <summary>
          /// Returns 1 when the non-null conversion of the argument is an IMathBlock and 0
          /// otherwise. There is no -1 result here.
          /// </summary>
          public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
          { if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.MathText.IMathBlock) return 1;
            else return 0;
          }
          /// <summary>
          /// Writes a handle to the Type object for IMathBlock into *oarg_0 and returns 1. Both
          /// catch paths return 0 and leave *oarg_0 unset.
          /// </summary>
          public static unsafe int btp_TypeOf(nint* oarg_0)
          { try
                    { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.IMathBlock)); return 1; }
                    catch (PyInterruptContextException) { return 0; }
                    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
          }
    }
}
