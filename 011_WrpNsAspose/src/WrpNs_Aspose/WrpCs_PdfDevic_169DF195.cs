/*
 * Exposes the PdfDevice rendering device to native callers as static entry points that take and
 * return raw values: nint handles, pointers to argument structs, and plain integers. The six ctor_
 * entry points build a PdfDevice from different argument sets and return the handle that
 * GenericMarshaler.FromNotNullInstance gives for it. The call_ and get_ entry points turn a self
 * handle back into the object, cast it to Device<PdfDevice.PdfGraphicContext,
 * PdfRenderingOptions>, and forward exactly one member access. The btp_ entry points test, convert
 * or describe the type. Nothing is stored between calls, and all but btp_IsAssignable end failures
 * as a zero, default or status value instead of letting an exception out.
 */
using System;
using Aspose.Svg;
using Aspose.Svg.IO;
using Aspose.Svg.Dom;
using Aspose.Svg.Rendering;
using Aspose.Svg.Rendering.Pdf;
using Aspose.Svg.Rendering.Image;
using Aspose.Svg.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose
{
  namespace WrpNs_Svg
  {
    namespace WrpNs_Rendering
    {
      namespace WrpNs_Pdf
      {
        /// <summary>
        /// Holds no fields, so every entry point depends only on its arguments. The one shared
        /// object is the device behind the handle, which the native side keeps alive and passes
        /// back in as arg_self. Document, page and element calls are forwarded in whatever order
        /// they arrive; this class does not track nesting.
        /// </summary>
        public static class WrpCs_PdfDevic_169DF195
        {
          /// <summary>
          /// Builds a PdfDevice around a stream provider. The VariantArg pointer is resolved with
          /// GenericMarshaler.ToVarInstance and cast to ICreateStreamProvider. If the resolved
          /// object does not implement that interface, the cast throws InvalidCastException, which
          /// the general catch below reports before returning 0.
          /// </summary>
          public static unsafe nint ctor_000_PdfDevice(VariantArg* arg_0)
          {
            // Every entry point in this class uses the same two-catch shape.
            // PyInterruptContextException is caught first and returns the failure value without a
            // report. Any other exception is passed to ExchangeHost.ReportException first. If the
            // two catches swapped places, the specific catch would be unreachable and C# would
            // refuse to compile it.
            try
            {
              /*C#CodeTemplate:ExpressionStatementMstBlockStmt*/
              /*C#CodeTemplateEnd*/
              {
                /*MappingClassification.CS_UT*/
                /*C#CodeTemplateMstGeneric_ContentCheck:IMethodCall.Result*/
                PdfDevice valVar_0 = new PdfDevice /*CustomTypeMapping.IgConstructorCall*/ /*ConstructorCallMapping.IgConstructorCall*/ (
                  /*C#TemplateHasToInstanceMapping:ICast*/ (ICreateStreamProvider)GenericMarshaler.ToVarInstance(arg_0) /*TypeMapping.NeTypeArg@ICast*/ /*ToNotNullInstanceMapping:ICast*/);
                // Converts the new device into the nint that the native side keeps. Later call_
                // and get_ entry points receive this value back as arg_self.
                return /*C#CodeTemplateMstReferenceType*/GenericMarshaler. /*CodeTemplateManagedTypeToOpaqueTypeCheckısObjectTypeToNet*/ FromNotNullInstance /*OpaqueTypeConversionServices.WpDotnetToC*/ (valVar_0);
                /*C#CodeTemplateEnd*/
              }
            }
            catch (PyInterruptContextException) 
            {
              /* C#EmptyReturning Empty(Convert(void*)=nint) */
              return 0;
            }
            catch (Exception __e)
            {
              // Reports the exception and then returns the same 0 as the interrupt path. A caller
              // must therefore treat 0 as failure and look to whatever ReportException recorded to
              // learn the cause.
              ExchangeHost.ReportException(__e); /* C#EmptyReturning Empty(Convert(void*)=nint) */
              return 0;
            }
          }
          /// <summary>
          /// Same as ctor_000 but with rendering options as well. arg_0 is an object handle
          /// resolved with ToObjInstance and cast to PdfRenderingOptions. arg_1 is a VariantArg
          /// resolved with ToVarInstance and cast to ICreateStreamProvider. A type mismatch in
          /// either argument ends in the general catch and a return of 0.
          /// </summary>
          public static unsafe nint ctor_001_PdfDevice(nint arg_0, VariantArg* arg_1)
          {
            try
            {
              /*C#CodeTemplate:ExpressionStatementMstBlockStmt*/
              /*C#CodeTemplateEnd*/
              {
                /*MappingClassification.CS_UT*/
                /*C#CodeTemplateMstGeneric_ContentCheck:IMethodCall.Result*/
                PdfDevice valVar_1 = new PdfDevice /*CustomTypeMapping.IgConstructorCall*/ /*ConstructorCallMapping.IgConstructorCall*/ (
                  /*MappingClassification.CS_TD*/ /*C#TemplateHasToInstanceMapping:ICast*/ (PdfRenderingOptions)GenericMarshaler.ToObjInstance(arg_0) /*TypeMapping.NeTypeArg@ICast*/ /*ToNotNullInstanceMapping:ICast*/,/*MappingClassification.CS_TD*/ /*C#TemplateHasToInstanceMapping:ICast*/ (ICreateStreamProvider)GenericMarshaler.ToVarInstance(arg_1) /*TypeMapping.NeTypeArg@ICast*/ /*ToNotNullInstanceMapping:ICast*/);
                // Returns the device's handle. The options object goes into the constructor; this
                // entry point keeps no reference to it.
                return /*C#CodeTemplateMstReferenceType*/GenericMarshaler. /*CodeTemplateManagedTypeToOpaqueTypeCheckısObjectTypeToNet*/ FromNotNullInstance /*OpaqueTypeConversionServices.WpDotnetToC*/ (valVar_1);
                /*C#CodeTemplateEnd*/
              }
            }
            catch (PyInterruptContextException) 
            {
              /* C#EmptyReturning Empty(Convert(void*)=nint) */
              return 0;
            }
            catch (Exception __e)
            {
              // Failure value for the options-plus-provider constructor. Callers cannot tell which
              // of the two casts, or the constructor itself, failed.
              ExchangeHost.ReportException(__e); /* C#EmptyReturning Empty(Convert(void*)=nint) */
              return 0;
            }
          }
          /// <summary>
          /// Builds a PdfDevice from a single string. The PyStringArg pointer is turned into a .NET
          /// string by GenericMarshaler.ToString before the constructor sees it. What the
          /// constructor then does with the string is up to PdfDevice.
          /// </summary>
          public static unsafe nint ctor_002_PdfDevice(PyStringArg* arg_0)
          {
            try
            {
              /*C#CodeTemplate:ExpressionStatementMstBlockStmt*/
              /*C#CodeTemplateEnd*/
              {
                /*MappingClassification.CS_UT*/
                /*C#CodeTemplateMstGeneric_ContentCheck:IMethodCall.Result*/
                PdfDevice valVar_2 = new PdfDevice /*CustomTypeMapping.IgConstructorCall*/ /*ConstructorCallMapping.IgConstructorCall*/ (
                  /*MappingClassification.CS_SS*/ /*C#TemplateHasToInstanceMapping:ICast*/ GenericMarshaler.ToString(arg_0) /*TypeMapping.StrPtrToNetString@ICast*/ /*FullToPointerMapping:ICast*/);
                // Hands back the handle for the string-built device.
                return /*C#CodeTemplateMstReferenceType*/GenericMarshaler. /*CodeTemplateManagedTypeToOpaqueTypeCheckısObjectTypeToNet*/ FromNotNullInstance /*OpaqueTypeConversionServices.WpDotnetToC*/ (valVar_2);
                /*C#CodeTemplateEnd*/
              }
            }
            catch (PyInterruptContextException) 
            {
              /* C#EmptyReturning Empty(Convert(void*)=nint) */
              return 0;
            }
            catch (Exception __e)
            {
              // Any exception from string conversion or from the constructor is reported, and 0 is
              // returned.
              ExchangeHost.ReportException(__e); /* C#EmptyReturning Empty(Convert(void*)=nint) */
              return 0;
            }
          }
          /// <summary>
          /// Options-plus-string form. arg_0 is resolved and cast to PdfRenderingOptions, and arg_1
          /// is converted with GenericMarshaler.ToString. C# evaluates arguments left to right, so
          /// a failing options cast is raised before the string is converted.
          /// </summary>
          public static unsafe nint ctor_003_PdfDevice(nint arg_0, PyStringArg* arg_1)
          {
            try
            {
              /*C#CodeTemplate:ExpressionStatementMstBlockStmt*/
              /*C#CodeTemplateEnd*/
              {
                /*MappingClassification.CS_UT*/
                /*C#CodeTemplateMstGeneric_ContentCheck:IMethodCall.Result*/
                PdfDevice valVar_3 = new PdfDevice /*CustomTypeMapping.IgConstructorCall*/ /*ConstructorCallMapping.IgConstructorCall*/ (
                  /*MappingClassification.CS_TD*/ /*C#TemplateHasToInstanceMapping:ICast*/ (PdfRenderingOptions)GenericMarshaler.ToObjInstance(arg_0) /*TypeMapping.NeTypeArg@ICast*/ /*ToNotNullInstanceMapping:ICast*/,/*MappingClassification.CS_SS*/ /*C#TemplateHasToInstanceMapping:ICast*/ GenericMarshaler.ToString(arg_1) /*TypeMapping.StrPtrToNetString@ICast*/ /*FullToPointerMapping:ICast*/);
                // Returns the handle for the options-plus-string device.
                return /*C#CodeTemplateMstReferenceType*/GenericMarshaler. /*CodeTemplateManagedTypeToOpaqueTypeCheckısObjectTypeToNet*/ FromNotNullInstance /*OpaqueTypeConversionServices.WpDotnetToC*/ (valVar_3);
                /*C#CodeTemplateEnd*/
              }
            }
            catch (PyInterruptContextException) 
            {
              /* C#EmptyReturning Empty(Convert(void*)=nint) */
              return 0;
            }
            catch (Exception __e)
            {
              // Reported failure of the options-plus-string constructor returns 0.
              ExchangeHost.ReportException(__e); /* C#EmptyReturning Empty(Convert(void*)=nint) */
              return 0;
            }
          }
          /// <summary>
          /// Stream form. Unlike ctor_000, which takes the same VariantArg pointer type, the
          /// argument here goes through WrpStream.ToProtoStream with a null second argument instead
          /// of ToVarInstance. So the same pointer type is read differently depending on which
          /// constructor entry point is chosen.
          /// </summary>
          public static unsafe nint ctor_004_PdfDevice(VariantArg* arg_0)
          {
            try
            {
              /*C#CodeTemplate:ExpressionStatementMstBlockStmt*/
              /*C#CodeTemplateEnd*/
              {
                /*MappingClassification.CS_UT*/
                /*C#CodeTemplateMstGeneric_ContentCheck:IMethodCall.Result*/
                PdfDevice valVar_4 = new PdfDevice /*CustomTypeMapping.IgConstructorCall*/ /*ConstructorCallMapping.IgConstructorCall*/ (
                  /*MappingClassification.STREAM*/
                  /*C#CodeTemplateStreamToProtoStream*/ WrpStream.ToProtoStream(arg_0,/*C#CodeTemplateProtoStreamToNetValue*/ null)/*END*/ /*Template.HandleStream@ArgStreamAdapter*/);
                // Returns the handle of the stream-backed device.
                return /*C#CodeTemplateMstReferenceType*/GenericMarshaler. /*CodeTemplateManagedTypeToOpaqueTypeCheckısObjectTypeToNet*/ FromNotNullInstance /*OpaqueTypeConversionServices.WpDotnetToC*/ (valVar_4);
                /*C#CodeTemplateEnd*/
              }
            }
            catch (PyInterruptContextException) 
            {
              /* C#EmptyReturning Empty(Convert(void*)=nint) */
              return 0;
            }
            catch (Exception __e)
            {
              // Failures in the stream adapter or in the constructor both end here and return 0.
              ExchangeHost.ReportException(__e); /* C#EmptyReturning Empty(Convert(void*)=nint) */
              return 0;
            }
          }
          /// <summary>
          /// Options-plus-stream form. This combines ctor_001's options cast with ctor_004's
          /// WrpStream.ToProtoStream conversion of the VariantArg pointer, again with a null second
          /// argument.
          /// </summary>
          public static unsafe nint ctor_005_PdfDevice(nint arg_0, VariantArg* arg_1)
          {
            try
            {
              /*C#CodeTemplate:ExpressionStatementMstBlockStmt*/
              /*C#CodeTemplateEnd*/
              {
                /*MappingClassification.CS_UT*/
                /*C#CodeTemplateMstGeneric_ContentCheck:IMethodCall.Result*/
                PdfDevice valVar_5 = new PdfDevice /*CustomTypeMapping.IgConstructorCall*/ /*ConstructorCallMapping.IgConstructorCall*/ (
                  /*MappingClassification.CS_TD*/ /*C#TemplateHasToInstanceMapping:ICast*/ (PdfRenderingOptions)GenericMarshaler.ToObjInstance(arg_0) /*TypeMapping.NeTypeArg@ICast*/ /*ToNotNullInstanceMapping:ICast*/,/*MappingClassification.STREAM*/
                  /*C#CodeTemplateStreamToProtoStream*/ WrpStream.ToProtoStream(arg_1,/*C#CodeTemplateProtoStreamToNetValue*/ null)/*END*/ /*Template.HandleStream@ArgStreamAdapter*/);
                // Returns the handle of the device built from options and a stream.
                return /*C#CodeTemplateMstReferenceType*/GenericMarshaler. /*CodeTemplateManagedTypeToOpaqueTypeCheckısObjectTypeToNet*/ FromNotNullInstance /*OpaqueTypeConversionServices.WpDotnetToC*/ (valVar_5);
                /*C#CodeTemplateEnd*/
              }
            }
            catch (PyInterruptContextException) 
            {
              /* C#EmptyReturning Empty(Convert(void*)=nint) */
              return 0;
            }
            catch (Exception __e)
            {
              // Reported failure of the options-plus-stream constructor returns 0.
              ExchangeHost.ReportException(__e); /* C#EmptyReturning Empty(Convert(void*)=nint) */
              return 0;
            }
          }
          /// <summary>
          /// Forwards SaveGraphicContext to the device behind arg_self. The self handle is cast to
          /// the generic Device base rather than to PdfDevice, so any object of that base type
          /// passes the cast. The call resolves through that type's member.
          /// </summary>
          public static void call_000_SaveGraphicContext(/*C#CodeTemplatePcType*/ nint arg_self)
          {
            try
            {
              /*C#CodeTemplate:ExpressionStatementMstBlockStmt*/
              /*C#CodeTemplateEnd*/
              { /*MappingClassification.CS_UT*/
                /*C#CodeTemplateObjToObjInstance*/ ((Device<PdfDevice.PdfGraphicContext, PdfRenderingOptions>)GenericMarshaler.ToObjInstance(arg_self))/*CodeTemplateEmptyStr*/.SaveGraphicContext();
                /*MappingClassification.CS_VR*/ /*End*/ /* Mapping.TrgIsVoid*/ /*C#EmptyReturning Empty() */
              }
            }
            catch (PyInterruptContextException)
            {
              /* C#EmptyReturning Empty(Statement) */
            }
            catch (Exception __e)
            {
              // Void entry points give no return value on failure. The report made here is the
              // only trace of an exception. The interrupt catch above swallows its exception with
              // no trace at all.
              ExchangeHost.ReportException(__e); /* C#EmptyReturning Empty(Statement) */
            }
          }
          /// <summary>
          /// Forwards RestoreGraphicContext to the device. Restoring is meant to pair with an
          /// earlier call_000_SaveGraphicContext, but this entry point does not check that one was
          /// made.
          /// </summary>
          public static void call_000_RestoreGraphicContext(/*C#CodeTemplatePcType*/ nint arg_self)
          {
            try
            {
              /*C#CodeTemplate:ExpressionStatementMstBlockStmt*/
              /*C#CodeTemplateEnd*/
              { /*MappingClassification.CS_UT*/
                /*C#CodeTemplateObjToObjInstance*/ ((Device<PdfDevice.PdfGraphicContext, PdfRenderingOptions>)GenericMarshaler.ToObjInstance(arg_self))/*CodeTemplateEmptyStr*/.RestoreGraphicContext();
                /*MappingClassification.CS_VR*/ /*End*/ /* Mapping.TrgIsVoid*/ /*C#EmptyReturning Empty() */
              }
            }
            catch (PyInterruptContextException)
            {
              /* C#EmptyReturning Empty(Statement) */
            }
            catch (Exception __e)
            {
              // An exception from RestoreGraphicContext, for example with nothing saved, is
              // reported here and not rethrown.
              ExchangeHost.ReportException(__e); /* C#EmptyReturning Empty(Statement) */
            }
          }
          /// <summary>
          /// Starts a document on the device. arg_0 is resolved with ToObjInstance and cast to
          /// Document. A handle to any other type throws InvalidCastException, which is reported in
          /// the catch below.
          /// </summary>
          public static void call_000_BeginDocument(/*C#CodeTemplatePcType*/ nint arg_self, /*C#CodeTemplatePcType*/ nint arg_0)
          {
            try
            {
              /*C#CodeTemplate:ExpressionStatementMstBlockStmt*/
              /*C#CodeTemplateEnd*/
              { /*MappingClassification.CS_UT*/
                /*C#CodeTemplateObjToObjInstance*/ ((Device<PdfDevice.PdfGraphicContext, PdfRenderingOptions>)GenericMarshaler.ToObjInstance(arg_self))/*CodeTemplateEmptyStr*/.BeginDocument(/*MappingClassification.CS_UT*/ /*C#CodeTemplateObjToObjInstance*/ (Document)GenericMarshaler.ToObjInstance(arg_0) /*CodeTemplateEmptyStr*/);
                /*MappingClassification.CS_VR*/ /*End*/ /* Mapping.TrgIsVoid*/ /*C#EmptyReturning Empty() */
              }
            }
            catch (PyInterruptContextException)
            {
              /* C#EmptyReturning Empty(Statement) */
            }
            catch (Exception __e)
            {
              // A failed BeginDocument is only reported. The caller gets no signal back and may go
              // on to issue page calls.
              ExchangeHost.ReportException(__e); /* C#EmptyReturning Empty(Statement) */
            }
          }
          /// <summary>
          /// Forwards EndDocument with no arguments. Whether it matches a prior BeginDocument is
          /// left to the device.
          /// </summary>
          public static void call_000_EndDocument(/*C#CodeTemplatePcType*/ nint arg_self)
          {
            try
            {
              /*C#CodeTemplate:ExpressionStatementMstBlockStmt*/
              /*C#CodeTemplateEnd*/
              { /*MappingClassification.CS_UT*/
                /*C#CodeTemplateObjToObjInstance*/ ((Device<PdfDevice.PdfGraphicContext, PdfRenderingOptions>)GenericMarshaler.ToObjInstance(arg_self))/*CodeTemplateEmptyStr*/.EndDocument();
                /*MappingClassification.CS_VR*/ /*End*/ /* Mapping.TrgIsVoid*/ /*C#EmptyReturning Empty() */
              }
            }
            catch (PyInterruptContextException)
            {
              /* C#EmptyReturning Empty(Statement) */
            }
            catch (Exception __e)
            {
              // Reports any exception thrown by EndDocument.
              ExchangeHost.ReportException(__e); /* C#EmptyReturning Empty(Statement) */
            }
          }
          /// <summary>
          /// Begins a page whose size arrives as a ShlSizeFObject pointer. DrawingMarshaler.ToSizeF
          /// converts that pointer into the SizeF value that BeginPage takes.
          /// </summary>
          public static unsafe void call_000_BeginPage(/*C#CodeTemplatePcType*/ nint arg_self, ShlSizeFObject* arg_0)
          {
            try
            {
              /*C#CodeTemplate:ExpressionStatementMstBlockStmt*/
              /*C#CodeTemplateEnd*/
              { /*MappingClassification.CS_UT*/
                /*C#CodeTemplateObjToObjInstance*/ ((Device<PdfDevice.PdfGraphicContext, PdfRenderingOptions>)GenericMarshaler.ToObjInstance(arg_self))/*CodeTemplateEmptyStr*/.BeginPage(/*MappingClassification.COMPLEXDATATYPE*/ /*C#CodeTemplateComplexDataTypeToNative*/ DrawingMarshaler.ToSizeF(arg_0)/*CodeTemplateEmptyStr*/);
                /*MappingClassification.CS_VR*/ /*End*/ /* Mapping.TrgIsVoid*/ /*C#EmptyReturning Empty() */
              }
            }
            catch (PyInterruptContextException)
            {
              /* C#EmptyReturning Empty(Statement) */
            }
            catch (Exception __e)
            {
              // Reports a failed BeginPage; the caller receives nothing back.
              ExchangeHost.ReportException(__e); /* C#EmptyReturning Empty(Statement) */
            }
          }
          /// <summary>
          /// Forwards EndPage, which closes the page most recently begun through call_000_BeginPage
          /// on the same device.
          /// </summary>
          public static void call_000_EndPage(/*C#CodeTemplatePcType*/ nint arg_self)
          {
            try
            {
              /*C#CodeTemplate:ExpressionStatementMstBlockStmt*/
              /*C#CodeTemplateEnd*/
              { /*MappingClassification.CS_UT*/
                /*C#CodeTemplateObjToObjInstance*/ ((Device<PdfDevice.PdfGraphicContext, PdfRenderingOptions>)GenericMarshaler.ToObjInstance(arg_self))/*CodeTemplateEmptyStr*/.EndPage();
                /*MappingClassification.CS_VR*/ /*End*/ /* Mapping.TrgIsVoid*/ /*C#EmptyReturning Empty() */
              }
            }
            catch (PyInterruptContextException)
            {
              /* C#EmptyReturning Empty(Statement) */
            }
            catch (Exception __e)
            {
              // Reports any exception thrown by EndPage.
              ExchangeHost.ReportException(__e); /* C#EmptyReturning Empty(Statement) */
            }
          }
          /// <summary>
          /// Forwards Flush with no arguments and no result.
          /// </summary>
          public static void call_000_Flush(/*C#CodeTemplatePcType*/ nint arg_self)
          {
            try
            {
              /*C#CodeTemplate:ExpressionStatementMstBlockStmt*/
              /*C#CodeTemplateEnd*/
              { /*MappingClassification.CS_UT*/
                /*C#CodeTemplateObjToObjInstance*/ ((Device<PdfDevice.PdfGraphicContext, PdfRenderingOptions>)GenericMarshaler.ToObjInstance(arg_self))/*CodeTemplateEmptyStr*/.Flush();
                /*MappingClassification.CS_VR*/ /*End*/ /* Mapping.TrgIsVoid*/ /*C#EmptyReturning Empty() */
              }
            }
            catch (PyInterruptContextException)
            {
              /* C#EmptyReturning Empty(Statement) */
            }
            catch (Exception __e)
            {
              // Reports any exception thrown by Flush.
              ExchangeHost.ReportException(__e); /* C#EmptyReturning Empty(Statement) */
            }
          }
          /// <summary>
          /// The MarshalAs I1 attribute makes the bool cross the boundary as a single byte. The
          /// native declaration must read one byte, not a four-byte value.
          /// </summary>
          [return: MarshalAs(UnmanagedType.I1)]
          public static unsafe bool call_000_BeginElement(/*C#CodeTemplatePcType*/ nint arg_self, /*C#CodeTemplatePcType*/ nint arg_0, ShlRectangleFObject* arg_1)
          {
            try
            {
              /*C#CodeTemplate:ExpressionStatementMstBlockStmt*/
              /*C#CodeTemplateEnd*/
              {
                /*MappingClassification.CS_UT*/
                /*C#CodeTemplateReturn*/ return
                /*MappingClassification.CS_UT*/ /*C#CodeTemplateObjToObjInstance*/ ((Device<PdfDevice.PdfGraphicContext, PdfRenderingOptions>)GenericMarshaler.ToObjInstance(arg_self))/*CodeTemplateEmptyStr*/.BeginElement(/*MappingClassification.CS_UT*/ /*C#CodeTemplateObjToObjInstance*/ (Element)GenericMarshaler.ToObjInstance(arg_0) /*CodeTemplateEmptyStr*/,/*MappingClassification.COMPLEXDATATYPE*/ /*C#CodeTemplateComplexDataTypeToNative*/ DrawingMarshaler.ToRectangleF(arg_1)/*CodeTemplateEmptyStr*/);
                /*C#CodeTemplateEnd*/
              }
            }
            catch (PyInterruptContextException)
            {
              /*C#CodeTemplateEmptyReturn*/ return default;
              /*C#CodeTemplateEnd*/
            }
            catch (Exception __e)
            {
              // After a reported exception, default returns false. That is the same value as a
              // false result from BeginElement itself, so the two cannot be told apart from the
              // return alone.
              ExchangeHost.ReportException(__e);
              /*C#CodeTemplateEmptyReturn*/ return default;
              /*C#CodeTemplateEnd*/
            }
          }
          /// <summary>
          /// Closes an element. arg_0 is resolved and cast to Element, just as in
          /// call_000_BeginElement, and passed to EndElement on the device.
          /// </summary>
          public static void call_000_EndElement(/*C#CodeTemplatePcType*/ nint arg_self, /*C#CodeTemplatePcType*/ nint arg_0)
          {
            try
            {
              /*C#CodeTemplate:ExpressionStatementMstBlockStmt*/
              /*C#CodeTemplateEnd*/
              { /*MappingClassification.CS_UT*/
                /*C#CodeTemplateObjToObjInstance*/ ((Device<PdfDevice.PdfGraphicContext, PdfRenderingOptions>)GenericMarshaler.ToObjInstance(arg_self))/*CodeTemplateEmptyStr*/.EndElement(/*MappingClassification.CS_UT*/ /*C#CodeTemplateObjToObjInstance*/ (Element)GenericMarshaler.ToObjInstance(arg_0) /*CodeTemplateEmptyStr*/);
                /*MappingClassification.CS_VR*/ /*End*/ /* Mapping.TrgIsVoid*/ /*C#EmptyReturning Empty() */
              }
            }
            catch (PyInterruptContextException)
            {
              /* C#EmptyReturning Empty(Statement) */
            }
            catch (Exception __e)
            {
              // Reports any exception thrown by EndElement or by the Element cast.
              ExchangeHost.ReportException(__e); /* C#EmptyReturning Empty(Statement) */
            }
          }
          /// <summary>
          /// Forwards ClosePath to the device's current path, with no arguments.
          /// </summary>
          public static void call_000_ClosePath(/*C#CodeTemplatePcType*/ nint arg_self)
          {
            try
            {
              /*C#CodeTemplate:ExpressionStatementMstBlockStmt*/
              /*C#CodeTemplateEnd*/
              { /*MappingClassification.CS_UT*/
                /*C#CodeTemplateObjToObjInstance*/ ((Device<PdfDevice.PdfGraphicContext, PdfRenderingOptions>)GenericMarshaler.ToObjInstance(arg_self))/*CodeTemplateEmptyStr*/.ClosePath();
                /*MappingClassification.CS_VR*/ /*End*/ /* Mapping.TrgIsVoid*/ /*C#EmptyReturning Empty() */
              }
            }
            catch (PyInterruptContextException)
            {
              /* C#EmptyReturning Empty(Statement) */
            }
            catch (Exception __e)
            {
              // Reports any exception thrown by ClosePath.
              ExchangeHost.ReportException(__e); /* C#EmptyReturning Empty(Statement) */
            }
          }
          /// <summary>
          /// Moves the current path position to the point from arg_0, which
          /// DrawingMarshaler.ToPointF converts into a PointF.
          /// </summary>
          public static unsafe void call_000_MoveTo(/*C#CodeTemplatePcType*/ nint arg_self, ShlPointFObject* arg_0)
          {
            try
            {
              /*C#CodeTemplate:ExpressionStatementMstBlockStmt*/
              /*C#CodeTemplateEnd*/
              { /*MappingClassification.CS_UT*/
                /*C#CodeTemplateObjToObjInstance*/ ((Device<PdfDevice.PdfGraphicContext, PdfRenderingOptions>)GenericMarshaler.ToObjInstance(arg_self))/*CodeTemplateEmptyStr*/.MoveTo(/*MappingClassification.COMPLEXDATATYPE*/ /*C#CodeTemplateComplexDataTypeToNative*/ DrawingMarshaler.ToPointF(arg_0)/*CodeTemplateEmptyStr*/);
                /*MappingClassification.CS_VR*/ /*End*/ /* Mapping.TrgIsVoid*/ /*C#EmptyReturning Empty() */
              }
            }
            catch (PyInterruptContextException)
            {
              /* C#EmptyReturning Empty(Statement) */
            }
            catch (Exception __e)
            {
              // Reports any exception thrown by MoveTo or by the point conversion.
              ExchangeHost.ReportException(__e); /* C#EmptyReturning Empty(Statement) */
            }
          }
          /// <summary>
          /// Adds a line from the current position to the converted PointF. The same conversion is
          /// used as in call_000_MoveTo.
          /// </summary>
          public static unsafe void call_000_LineTo(/*C#CodeTemplatePcType*/ nint arg_self, ShlPointFObject* arg_0)
          {
            try
            {
              /*C#CodeTemplate:ExpressionStatementMstBlockStmt*/
              /*C#CodeTemplateEnd*/
              { /*MappingClassification.CS_UT*/
                /*C#CodeTemplateObjToObjInstance*/ ((Device<PdfDevice.PdfGraphicContext, PdfRenderingOptions>)GenericMarshaler.ToObjInstance(arg_self))/*CodeTemplateEmptyStr*/.LineTo(/*MappingClassification.COMPLEXDATATYPE*/ /*C#CodeTemplateComplexDataTypeToNative*/ DrawingMarshaler.ToPointF(arg_0)/*CodeTemplateEmptyStr*/);
                /*MappingClassification.CS_VR*/ /*End*/ /* Mapping.TrgIsVoid*/ /*C#EmptyReturning Empty() */
              }
            }
            catch (PyInterruptContextException)
            {
              /* C#EmptyReturning Empty(Statement) */
            }
            catch (Exception __e)
            {
              // Reports any exception thrown by LineTo.
              ExchangeHost.ReportException(__e); /* C#EmptyReturning Empty(Statement) */
            }
          }
          /// <summary>
          /// Adds a rectangle to the current path. The rectangle is converted from a
          /// ShlRectangleFObject pointer with DrawingMarshaler.ToRectangleF.
          /// </summary>
          public static unsafe void call_000_AddRect(/*C#CodeTemplatePcType*/ nint arg_self, ShlRectangleFObject* arg_0)
          {
            try
            {
              /*C#CodeTemplate:ExpressionStatementMstBlockStmt*/
              /*C#CodeTemplateEnd*/
              { /*MappingClassification.CS_UT*/
                /*C#CodeTemplateObjToObjInstance*/ ((Device<PdfDevice.PdfGraphicContext, PdfRenderingOptions>)GenericMarshaler.ToObjInstance(arg_self))/*CodeTemplateEmptyStr*/.AddRect(/*MappingClassification.COMPLEXDATATYPE*/ /*C#CodeTemplateComplexDataTypeToNative*/ DrawingMarshaler.ToRectangleF(arg_0)/*CodeTemplateEmptyStr*/);
                /*MappingClassification.CS_VR*/ /*End*/ /* Mapping.TrgIsVoid*/ /*C#EmptyReturning Empty() */
              }
            }
            catch (PyInterruptContextException)
            {
              /* C#EmptyReturning Empty(Statement) */
            }
            catch (Exception __e)
            {
              // Reports any exception thrown by AddRect.
              ExchangeHost.ReportException(__e); /* C#EmptyReturning Empty(Statement) */
            }
          }
          /// <summary>
          /// Adds a cubic Bezier segment. The three points are converted in argument order and
          /// forwarded in that same order: arg_0 first, then arg_1, then arg_2.
          /// </summary>
          public static unsafe void call_000_CubicBezierTo(/*C#CodeTemplatePcType*/ nint arg_self, ShlPointFObject* arg_0, ShlPointFObject* arg_1, ShlPointFObject* arg_2)
          {
            try
            {
              /*C#CodeTemplate:ExpressionStatementMstBlockStmt*/
              /*C#CodeTemplateEnd*/
              { /*MappingClassification.CS_UT*/
                /*C#CodeTemplateObjToObjInstance*/ ((Device<PdfDevice.PdfGraphicContext, PdfRenderingOptions>)GenericMarshaler.ToObjInstance(arg_self))/*CodeTemplateEmptyStr*/.CubicBezierTo(/*MappingClassification.COMPLEXDATATYPE*/ /*C#CodeTemplateComplexDataTypeToNative*/ DrawingMarshaler.ToPointF(arg_0)/*CodeTemplateEmptyStr*/,/*MappingClassification.COMPLEXDATATYPE*/ /*C#CodeTemplateComplexDataTypeToNative*/ DrawingMarshaler.ToPointF(arg_1)/*CodeTemplateEmptyStr*/,/*MappingClassification.COMPLEXDATATYPE*/ /*C#CodeTemplateComplexDataTypeToNative*/ DrawingMarshaler.ToPointF(arg_2)/*CodeTemplateEmptyStr*/);
                /*MappingClassification.CS_VR*/ /*End*/ /* Mapping.TrgIsVoid*/ /*C#EmptyReturning Empty() */
              }
            }
            catch (PyInterruptContextException)
            {
              /* C#EmptyReturning Empty(Statement) */
            }
            catch (Exception __e)
            {
              // Reports any exception thrown by CubicBezierTo or by any of the three point
              // conversions.
              ExchangeHost.ReportException(__e); /* C#EmptyReturning Empty(Statement) */
            }
          }
          /// <summary>
          /// Strokes the current path. No fill rule is passed, unlike call_000_Fill and
          /// call_000_StrokeAndFill.
          /// </summary>
          public static void call_000_Stroke(/*C#CodeTemplatePcType*/ nint arg_self)
          {
            try
            {
              /*C#CodeTemplate:ExpressionStatementMstBlockStmt*/
              /*C#CodeTemplateEnd*/
              { /*MappingClassification.CS_UT*/
                /*C#CodeTemplateObjToObjInstance*/ ((Device<PdfDevice.PdfGraphicContext, PdfRenderingOptions>)GenericMarshaler.ToObjInstance(arg_self))/*CodeTemplateEmptyStr*/.Stroke();
                /*MappingClassification.CS_VR*/ /*End*/ /* Mapping.TrgIsVoid*/ /*C#EmptyReturning Empty() */
              }
            }
            catch (PyInterruptContextException)
            {
              /* C#EmptyReturning Empty(Statement) */
            }
            catch (Exception __e)
            {
              // Reports any exception thrown by Stroke.
              ExchangeHost.ReportException(__e); /* C#EmptyReturning Empty(Statement) */
            }
          }
          /// <summary>
          /// Fills the current path. The raw int is cast straight to FillRule, and a C# enum cast
          /// does not check the value. So the caller must send the numeric value of a defined
          /// FillRule member, and any number reaches Fill as is.
          /// </summary>
          public static void call_000_Fill(/*C#CodeTemplatePcType*/ nint arg_self, /*C#CodeTemplateCsType*/ int arg_0)
          {
            try
            {
              /*C#CodeTemplate:ExpressionStatementMstBlockStmt*/
              /*C#CodeTemplateEnd*/
              { /*MappingClassification.CS_UT*/
                /*C#CodeTemplateObjToObjInstance*/ ((Device<PdfDevice.PdfGraphicContext, PdfRenderingOptions>)GenericMarshaler.ToObjInstance(arg_self))/*CodeTemplateEmptyStr*/.Fill((FillRule)arg_0);
                /*MappingClassification.CS_VR*/ /*End*/ /* Mapping.TrgIsVoid*/ /*C#EmptyReturning Empty() */
              }
            }
            catch (PyInterruptContextException)
            {
              /* C#EmptyReturning Empty(Statement) */
            }
            catch (Exception __e)
            {
              // Reports any exception thrown by Fill.
              ExchangeHost.ReportException(__e); /* C#EmptyReturning Empty(Statement) */
            }
          }
          /// <summary>
          /// Sets the clip from the current path, using the same unchecked int-to-FillRule cast as
          /// call_000_Fill.
          /// </summary>
          public static void call_000_Clip(/*C#CodeTemplatePcType*/ nint arg_self, /*C#CodeTemplateCsType*/ int arg_0)
          {
            try
            {
              /*C#CodeTemplate:ExpressionStatementMstBlockStmt*/
              /*C#CodeTemplateEnd*/
              { /*MappingClassification.CS_UT*/
                /*C#CodeTemplateObjToObjInstance*/ ((Device<PdfDevice.PdfGraphicContext, PdfRenderingOptions>)GenericMarshaler.ToObjInstance(arg_self))/*CodeTemplateEmptyStr*/.Clip((FillRule)arg_0);
                /*MappingClassification.CS_VR*/ /*End*/ /* Mapping.TrgIsVoid*/ /*C#EmptyReturning Empty() */
              }
            }
            catch (PyInterruptContextException)
            {
              /* C#EmptyReturning Empty(Statement) */
            }
            catch (Exception __e)
            {
              // Reports any exception thrown by Clip.
              ExchangeHost.ReportException(__e); /* C#EmptyReturning Empty(Statement) */
            }
          }
          /// <summary>
          /// Strokes and fills in one call. The fill rule is cast from int the same way as in
          /// call_000_Fill.
          /// </summary>
          public static void call_000_StrokeAndFill(/*C#CodeTemplatePcType*/ nint arg_self, /*C#CodeTemplateCsType*/ int arg_0)
          {
            try
            {
              /*C#CodeTemplate:ExpressionStatementMstBlockStmt*/
              /*C#CodeTemplateEnd*/
              { /*MappingClassification.CS_UT*/
                /*C#CodeTemplateObjToObjInstance*/ ((Device<PdfDevice.PdfGraphicContext, PdfRenderingOptions>)GenericMarshaler.ToObjInstance(arg_self))/*CodeTemplateEmptyStr*/.StrokeAndFill((FillRule)arg_0);
                /*MappingClassification.CS_VR*/ /*End*/ /* Mapping.TrgIsVoid*/ /*C#EmptyReturning Empty() */
              }
            }
            catch (PyInterruptContextException)
            {
              /* C#EmptyReturning Empty(Statement) */
            }
            catch (Exception __e)
            {
              // Reports any exception thrown by StrokeAndFill.
              ExchangeHost.ReportException(__e); /* C#EmptyReturning Empty(Statement) */
            }
          }
          /// <summary>
          /// Fills text at a point. The PyStringArg pointer becomes a .NET string through
          /// GenericMarshaler.ToString, and the position becomes a PointF through
          /// DrawingMarshaler.ToPointF.
          /// </summary>
          public static unsafe void call_000_FillText(/*C#CodeTemplatePcType*/ nint arg_self, PyStringArg* arg_0, ShlPointFObject* arg_1)
          {
            try
            {
              /*C#CodeTemplate:ExpressionStatementMstBlockStmt*/
              /*C#CodeTemplateEnd*/
              { /*MappingClassification.CS_UT*/
                /*C#CodeTemplateObjToObjInstance*/ ((Device<PdfDevice.PdfGraphicContext, PdfRenderingOptions>)GenericMarshaler.ToObjInstance(arg_self))/*CodeTemplateEmptyStr*/.FillText(/*MappingClassification.CS_SS*/ /*C#TemplateHasToInstanceMapping:IMethodArgument.Arg*/ GenericMarshaler.ToString(arg_0) /*TypeMapping.StrPtrToNetString@IMethodArgument.Arg*/ /*FullToPointerMapping:IMethodArgument.Arg*/ /*CodeTemplateEmptyStr*/,/*MappingClassification.COMPLEXDATATYPE*/ /*C#CodeTemplateComplexDataTypeToNative*/ DrawingMarshaler.ToPointF(arg_1)/*CodeTemplateEmptyStr*/);
                /*MappingClassification.CS_VR*/ /*End*/ /* Mapping.TrgIsVoid*/ /*C#EmptyReturning Empty() */
              }
            }
            catch (PyInterruptContextException)
            {
              /* C#EmptyReturning Empty(Statement) */
            }
            catch (Exception __e)
            {
              // Reports any exception thrown by FillText or by either argument conversion.
              ExchangeHost.ReportException(__e); /* C#EmptyReturning Empty(Statement) */
            }
          }
          /// <summary>
          /// Outlines text at a point, with the same argument conversions as call_000_FillText.
          /// </summary>
          public static unsafe void call_000_StrokeText(/*C#CodeTemplatePcType*/ nint arg_self, PyStringArg* arg_0, ShlPointFObject* arg_1)
          {
            try
            {
              /*C#CodeTemplate:ExpressionStatementMstBlockStmt*/
              /*C#CodeTemplateEnd*/
              { /*MappingClassification.CS_UT*/
                /*C#CodeTemplateObjToObjInstance*/ ((Device<PdfDevice.PdfGraphicContext, PdfRenderingOptions>)GenericMarshaler.ToObjInstance(arg_self))/*CodeTemplateEmptyStr*/.StrokeText(/*MappingClassification.CS_SS*/ /*C#TemplateHasToInstanceMapping:IMethodArgument.Arg*/ GenericMarshaler.ToString(arg_0) /*TypeMapping.StrPtrToNetString@IMethodArgument.Arg*/ /*FullToPointerMapping:IMethodArgument.Arg*/ /*CodeTemplateEmptyStr*/,/*MappingClassification.COMPLEXDATATYPE*/ /*C#CodeTemplateComplexDataTypeToNative*/ DrawingMarshaler.ToPointF(arg_1)/*CodeTemplateEmptyStr*/);
                /*MappingClassification.CS_VR*/ /*End*/ /* Mapping.TrgIsVoid*/ /*C#EmptyReturning Empty() */
              }
            }
            catch (PyInterruptContextException)
            {
              /* C#EmptyReturning Empty(Statement) */
            }
            catch (Exception __e)
            {
              // Reports any exception thrown by StrokeText.
              ExchangeHost.ReportException(__e); /* C#EmptyReturning Empty(Statement) */
            }
          }
          /// <summary>
          /// Draws image bytes into a rectangle. arg_0 is converted with GenericMarshaler.ToBytes,
          /// arg_1 is cast from int to WebImageFormat without a range check, and arg_2 becomes a
          /// RectangleF.
          /// </summary>
          public static unsafe void call_000_DrawImage(/*C#CodeTemplatePcType*/ nint arg_self, PyBytesArg* arg_0, /*C#CodeTemplateCsType*/ int arg_1, ShlRectangleFObject* arg_2)
          {
            try
            {
              /*C#CodeTemplate:ExpressionStatementMstBlockStmt*/
              /*C#CodeTemplateEnd*/
              { /*MappingClassification.CS_UT*/
                /*C#CodeTemplateObjToObjInstance*/ ((Device<PdfDevice.PdfGraphicContext, PdfRenderingOptions>)GenericMarshaler.ToObjInstance(arg_self))/*CodeTemplateEmptyStr*/.DrawImage(/*C#TemplateHasToInstanceMapping:IMethodArgument.Arg*/ GenericMarshaler.ToBytes(arg_0) /*FullToPointerMapping:IMethodArgument.Arg*/ /*CodeTemplateEmptyStr*/,/*C#TemplateHasToInstanceMapping:ShlCastExpression*/ (WebImageFormat)arg_1 /*TypeMapping.NeTypeArg@ShlCastExpression*/ /*CodeTemplateEmptyStr*/,/*MappingClassification.COMPLEXDATATYPE*/ /*C#CodeTemplateComplexDataTypeToNative*/ DrawingMarshaler.ToRectangleF(arg_2)/*CodeTemplateEmptyStr*/);
                /*MappingClassification.CS_VR*/ /*End*/ /* Mapping.TrgIsVoid*/ /*C#EmptyReturning Empty() */
              }
            }
            catch (PyInterruptContextException)
            {
              /* C#EmptyReturning Empty(Statement) */
            }
            catch (Exception __e)
            {
              // Reports any exception thrown by DrawImage or by its argument conversions.
              ExchangeHost.ReportException(__e); /* C#EmptyReturning Empty(Statement) */
            }
          }
          /// <summary>
          /// Reads the device's Options property and returns it through FromObjInstance. The
          /// constructors use FromNotNullInstance instead, so this path goes through a different
          /// conversion.
          /// </summary>
          public static nint get_Options(/*C#CodeTemplatePcType*/ nint arg_self)
          {
            try
            {
              /*C#CodeTemplate:ExpressionStatementMstBlockStmt*/
              /*C#CodeTemplateCachingGenericMethodLocalVarDef*/
              /*C#CodeTemplateCachingGenericMethodLocalVarRef*/
              /*C#CodeTemplateEnd*/
              {
                /*MappingClassification.CS_UT*/
                /*C#CodeTemplateReturn*/ return
                /*MappingClassification.CS_UT*/ /*C#TemplateRefVariable:expression statement*/
                /*C#CodeTemplateMstReferenceType*/GenericMarshaler. /*CodeTemplateManagedTypeToOpaqueTypeCheckısObjectTypeToNet*/ FromObjInstance /*OpaqueTypeConversionServices.WpDotnetToC*/ (/*C#CodeTemplateObjToObjInstance*/ ((Device<PdfDevice.PdfGraphicContext, PdfRenderingOptions>)GenericMarshaler.ToObjInstance(arg_self))/*CodeTemplateEmptyStr*/.
                  Options);
                /*C#CodeTemplateEnd*/
              }
            }
            catch (PyInterruptContextException)
            {
              /*C#CodeTemplateEmptyReturn*/ return default;
              /*C#CodeTemplateEnd*/
            }
            catch (Exception __e)
            {
              // After a reported exception, default returns 0 as the handle. Callers see the same
              // 0 as on the interrupt path.
              ExchangeHost.ReportException(__e);
              /*C#CodeTemplateEmptyReturn*/ return default;
              /*C#CodeTemplateEnd*/
            }
          }
          /// <summary>
          /// Reads the device's current GraphicContext property and returns it through
          /// FromObjInstance. Each call reads the property again, and no handle is cached here.
          /// </summary>
          public static nint get_GraphicContext(/*C#CodeTemplatePcType*/ nint arg_self)
          {
            try
            {
              /*C#CodeTemplate:ExpressionStatementMstBlockStmt*/
              /*C#CodeTemplateCachingGenericMethodLocalVarDef*/
              /*C#CodeTemplateCachingGenericMethodLocalVarRef*/
              /*C#CodeTemplateEnd*/
              {
                /*MappingClassification.CS_UT*/
                /*C#CodeTemplateReturn*/ return
                /*MappingClassification.CS_UT*/ /*C#TemplateRefVariable:expression statement*/
                /*C#CodeTemplateMstReferenceType*/GenericMarshaler. /*CodeTemplateManagedTypeToOpaqueTypeCheckısObjectTypeToNet*/ FromObjInstance /*OpaqueTypeConversionServices.WpDotnetToC*/ (/*C#CodeTemplateObjToObjInstance*/ ((Device<PdfDevice.PdfGraphicContext, PdfRenderingOptions>)GenericMarshaler.ToObjInstance(arg_self))/*CodeTemplateEmptyStr*/.
                  GraphicContext);
                /*C#CodeTemplateEnd*/
              }
            }
            catch (PyInterruptContextException)
            {
              /*C#CodeTemplateEmptyReturn*/ return default;
              /*C#CodeTemplateEnd*/
            }
            catch (Exception __e)
            {
              // A failed read is reported and returns 0.
              ExchangeHost.ReportException(__e);
              /*C#CodeTemplateEmptyReturn*/ return default;
              /*C#CodeTemplateEnd*/
            }
          }
          /// <summary>
          /// Tries to view a variant value as a PdfDevice, returning a status code. It returns 1
          /// for a null variant, 1 for a PdfDevice, 0 for any other type, and -1 after an
          /// exception.
          /// </summary>
          public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
          {
            try
            {
              // ToVarInstance can yield null, which is why the null test follows before the type
              // test.
              object target = /*MappingClassification.CS_UT*/ /*C#TemplateHasToInstanceMapping:ShlUnboxOperator*/ GenericMarshaler.ToVarInstance(arg_0) /*TypeMapping.UniversalTypeToObject@ShlUnboxOperator*/ /*FullToPointerMapping:ShlUnboxOperator*/;
              // A null target counts as a successful cast. The output receives whatever
              // FromObjInstance gives for null, and 1 is returned.
              if (target == null)
              {
                /* MappingClassification.CS_UT*/
                /*C#CodeTemplateMstReferenceType*/*argOut_1 = /*C#CodeTemplateMstReferenceType*/GenericMarshaler. /*CodeTemplateManagedTypeToOpaqueTypeCheckısObjectTypeToNet*/ FromObjInstance /*OpaqueTypeConversionServices.WpDotnetToC*/ (target).ToPointer();
                return 1;
              }
              // The as operator yields null instead of throwing for a non-PdfDevice object, so a
              // type mismatch reaches the return of 0 and never the catch blocks.
              PdfDevice impTrg_0000 = target as PdfDevice;
              if (impTrg_0000 != null)
              {
                /*MappingClassification.CS_UT*/
                /*C#CodeTemplateMstReferenceType*/*argOut_1 = /*C#CodeTemplateMstReferenceType*/GenericMarshaler. /*CodeTemplateManagedTypeToOpaqueTypeCheckısObjectTypeToNet*/ FromObjInstance /*OpaqueTypeConversionServices.WpDotnetToC*/ (impTrg_0000).ToPointer();
                // Writes the device's handle to the output pointer. That pointer must be writable,
                // since it is dereferenced with no check.
                return 1;
              }
              /*C#CodeTemplateEmptyReturn*/ return 0;
              /*C#CodeTemplateEnd*/
            }
            catch (PyInterruptContextException)
            {
              /*C#CodeTemplateEmptyReturn*/ return -1;
              /*C#CodeTemplateEnd*/
            }
            catch (Exception __e)
            {
              // Exceptions give -1 here, which keeps them separate from the 0 that means a plain
              // type mismatch.
              ExchangeHost.ReportException(__e);
              /*C#CodeTemplateEmptyReturn*/ return -1;
              /*C#CodeTemplateEnd*/
            }
          }
          /// <summary>
          /// Like btp_CastTo, but it starts from an object handle through ToNotNullInstance and has
          /// no separate null branch. It returns 1 when the object is a PdfDevice, 0 when it is
          /// not, and -1 after an exception.
          /// </summary>
          public static unsafe int btp_CastAs(/*C#CodeTemplatePcType*/ nint arg_0, void** argOut_1)
          {
            try
            {
              // The as operator keeps a type mismatch from throwing. The only ways to reach the
              // catch blocks are through ToNotNullInstance or through the write to the output
              // pointer.
              PdfDevice impTrg_0000 = /*MappingClassification.CS_UT*/ /*C#TemplateHasToInstanceMapping:ICast*/ GenericMarshaler.ToNotNullInstance(arg_0) /*TypeMapping.NeTypeArg@ICast*/ /*ToNotNullInstanceMapping:ICast*/ as PdfDevice;
              if (impTrg_0000 != null)
              {
                /*MappingClassification.CS_UT*/
                /*C#CodeTemplateMstReferenceType*/*argOut_1 = /*C#CodeTemplateMstReferenceType*/GenericMarshaler. /*CodeTemplateManagedTypeToOpaqueTypeCheckısObjectTypeToNet*/ FromObjInstance /*OpaqueTypeConversionServices.WpDotnetToC*/ (impTrg_0000).ToPointer();
                // The output pointer is written only on success. On the 0 and -1 paths it is left
                // untouched.
                return 1;
              }
              /*C#CodeTemplateEmptyReturn*/ return 0;
              /*C#CodeTemplateEnd*/
            }
            catch (PyInterruptContextException)
            {
              /*C#CodeTemplateEmptyReturn*/ return -1;
              /*C#CodeTemplateEnd*/
            }
            catch (Exception __e)
            {
              ExchangeHost.ReportException(__e);
              /*C#CodeTemplateEmptyReturn*/ return -1;
              /*C#CodeTemplateEnd*/
            }
          }
          /// <summary>
          /// Reports whether the object behind arg_0 is a PdfDevice, as 1 or 0. This is the only
          /// entry point here with no try block, so an exception from ToNotNullInstance goes
          /// straight to the caller.
          /// </summary>
          public static int btp_IsAssignable(/*C#CodeTemplatePcType*/ nint arg_0)
          {
            // The is test is true for PdfDevice and for any type derived from it.
            if (/*MappingClassification.CS_UT*/ /*C#TemplateHasToInstanceMapping:ICast*/ GenericMarshaler.ToNotNullInstance(arg_0) /*TypeMapping.NeTypeArg@ICast*/ /*ToNotNullInstanceMapping:ICast*/is PdfDevice)
            {
              /*MappingClassification.CS_UT*/
              /*C#CodeTemplateReturn*/ return 0x1;
              /*C#CodeTemplateEnd*/
            }
            /*C#CodeTemplateEmptyReturn*/ return 0x0;
            /*C#CodeTemplateEnd*/
          }
          /// <summary>
          /// Re-wraps the object behind arg_0 as a PdfDevice handle. It uses a direct cast instead
          /// of as, so a non-PdfDevice object throws InvalidCastException, ends in the catch, and
          /// returns 0.
          /// </summary>
          public static unsafe int btp_ReInterpretObj(/*C#CodeTemplatePcType*/ nint arg_0, void** argOut_1)
          {
            try
            {
              /*C#CodeTemplateMstReferenceType*/
              *argOut_1 = /*C#CodeTemplateMstReferenceType*/GenericMarshaler. /*CodeTemplateManagedTypeToOpaqueTypeCheckısObjectTypeToNet*/ FromObjInstance /*OpaqueTypeConversionServices.WpDotnetToC*/ (/*MappingClassification.CS_UT*/ /*C#TemplateHasToInstanceMapping:CS_UT*/ /*C#CodeTemplateObjToObjInstance*/ /*C#TemplateToNonNullInstance*/ (PdfDevice)GenericMarshaler.ToObjInstance(arg_0)/*CodeTemplateEmptyStr*/ /*ToNotNullInstanceMapping:CS_UT*/ /*TypeMapping.NeTypeArg@CS_UT*/).ToPointer();
              /*C#CodeTemplateEmptyReturn*/ return 0x1;
              /*C#CodeTemplateEnd*/
            }
            catch (PyInterruptContextException)
            {
              /*C#CodeTemplateEmptyReturn*/ return 0x0;
              /*C#CodeTemplateEnd*/
            }
            catch (Exception __e)
            {
              // Unlike btp_CastTo and btp_CastAs, this reports failure as 0, not -1. Callers must
              // read each btp_ entry point's codes separately.
              ExchangeHost.ReportException(__e);
              /*C#CodeTemplateEmptyReturn*/ return 0x0;
              /*C#CodeTemplateEnd*/
            }
          }
          /// <summary>
          /// Writes a handle for the Type object of PdfDevice to argOut_0 and returns 1. On an
          /// exception the pointer is left untouched and 0 is returned.
          /// </summary>
          public static unsafe int btp_TypeOf(/*C#CodeTemplatePcType*/ void** argOut_0)
          {
            try
            {
              /*C#CodeTemplateMstReferenceType*/
              *argOut_0 = /*C#CodeTemplateMstReferenceType*/GenericMarshaler. /*CodeTemplateManagedTypeToOpaqueTypeCheckısObjectTypeToNet*/ FromObjInstance /*OpaqueTypeConversionServices.WpDotnetToC*/ (typeof(PdfDevice)).ToPointer();
              /*C#CodeTemplateEmptyReturn*/ return 0x1;
              /*C#CodeTemplateEnd*/
            }
            catch (PyInterruptContextException)
            {
              /*C#CodeTemplateEmptyReturn*/ return 0x0;
              /*C#CodeTemplateEnd*/
            }
            catch (Exception __e)
            {
              // Reports the exception and returns 0, the same failure code as btp_ReInterpretObj.
              ExchangeHost.ReportException(__e);
              /*C#CodeTemplateEmptyReturn*/ return 0x0;
              /*C#CodeTemplateEnd*/
            }
          }
        }
      }
    }
  }
}
