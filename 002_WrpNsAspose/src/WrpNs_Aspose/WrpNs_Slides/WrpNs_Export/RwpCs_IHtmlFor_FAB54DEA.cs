/*
 * Lets a wrapped foreign object act as an Aspose.Slides IHtmlFormattingController. Each of the six
 * interface methods converts its generator argument and its presentation, slide or shape argument
 * into VariantArg values. It then calls the matching entry point on PyTpApi_IHtmlFor_FAB54DEA with
 * PyObjId and turns any result other than 1 into the exception from
 * PyExceptionFactory.CallbackInvalidOperation. The methods share no state beyond the PyObjId
 * inherited from PyObjectHolder, and the class itself imposes no call order; any start/end pairing
 * comes from the caller. Every method releases its three-slot pyArgs buffer in its finally block,
 * whether the call succeeded or threw.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Export;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
   /// <summary>
   /// Declares no fields of its own; each call reaches the target object through the inherited
   /// PyObjId.
   /// </summary>
   internal class RwpCs_IHtmlFor_FAB54DEA : PyObjectHolder, IHtmlFormattingController
   {
      /// <summary>
      /// Forwards the document-start notification; the five methods below repeat this exact
      /// sequence and differ only in the entry point called and the type of the second argument.
      /// </summary>
      public unsafe void WriteDocumentStart(IHtmlGenerator parg_0, IPresentation parg_1)
      {
         // Both values start out empty so the finally block has something defined to pass to
         // XcFreeInstance if the first conversion throws before either one is assigned.
         VariantArg pyArg_0 = new VariantArg();
         VariantArg pyArg_1 = new VariantArg();
         // The buffer has one slot more than the two arguments, 2 + 1 = 3, and is handed to the
         // entry point. Each slot is zeroed first so the release loop in finally acts on a defined
         // value for any slot the call leaves untouched.
         IntPtr* pyArgs = stackalloc IntPtr[3];
         pyArgs[0] = IntPtr.Zero;
         pyArgs[1] = IntPtr.Zero;
         pyArgs[2] = IntPtr.Zero;
         // Stays true while conversion is in progress, so a throw from either FromInstance call
         // makes finally free the converted values. Once both conversions succeed it is cleared
         // and those values are no longer freed here.
         bool holdPyArgs = true;
         try
         {
            // Conversion failures are tagged with PyExceptionOrigin.PyCallback.
            pyArg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
            pyArg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
            holdPyArgs = false;
            // Only exactly 1 counts as success; 0, -1 or any other return raises
            // CallbackInvalidOperation, and the finally block still runs.
            if (PyTpApi_IHtmlFor_FAB54DEA.PyField_000_WriteDocumentStart.Value(PyObjId, pyArg_0, pyArg_1, pyArgs) != 1)
            {
               throw PyExceptionFactory.CallbackInvalidOperation();
            }
         }
         finally
         {
            if (holdPyArgs)
            {
               GenericMarshaler.XcFreeInstance(pyArg_0);
               GenericMarshaler.XcFreeInstance(pyArg_1);
            }
            // Runs on success and on failure alike, releasing all three slots, including any still
            // at zero.
            for (int idx = 0; idx < 3; ++idx)
            {
               ExchangeHost.PyXdecRef(pyArgs[idx]);
            }
         }
      }

      /// <summary>
      /// Uses the same conversion, call and cleanup sequence as WriteDocumentStart, aimed at the
      /// document-end entry point with the same generator and presentation arguments.
      /// </summary>
      public unsafe void WriteDocumentEnd(IHtmlGenerator parg_0, IPresentation parg_1)
      {
         VariantArg pyArg_0 = new VariantArg();
         VariantArg pyArg_1 = new VariantArg();
         IntPtr* pyArgs = stackalloc IntPtr[3];
         pyArgs[0] = IntPtr.Zero;
         pyArgs[1] = IntPtr.Zero;
         pyArgs[2] = IntPtr.Zero;
         bool holdPyArgs = true;
         try
         {
            pyArg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
            pyArg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
            // From here on this method does not free the converted arguments, even if the call
            // returns a failure code.
            holdPyArgs = false;
            if (PyTpApi_IHtmlFor_FAB54DEA.PyField_000_WriteDocumentEnd.Value(PyObjId, pyArg_0, pyArg_1, pyArgs) != 1)
            {
               throw PyExceptionFactory.CallbackInvalidOperation();
            }
         }
         finally
         {
            if (holdPyArgs)
            {
               GenericMarshaler.XcFreeInstance(pyArg_0);
               GenericMarshaler.XcFreeInstance(pyArg_1);
            }
            for (int idx = 0; idx < 3; ++idx)
            {
               ExchangeHost.PyXdecRef(pyArgs[idx]);
            }
         }
      }

      /// <summary>
      /// Passes an ISlide instead of the presentation as the second argument; the buffer size,
      /// success test and cleanup are unchanged.
      /// </summary>
      public unsafe void WriteSlideStart(IHtmlGenerator parg_0, ISlide parg_1)
      {
         VariantArg pyArg_0 = new VariantArg();
         VariantArg pyArg_1 = new VariantArg();
         IntPtr* pyArgs = stackalloc IntPtr[3];
         pyArgs[0] = IntPtr.Zero;
         pyArgs[1] = IntPtr.Zero;
         pyArgs[2] = IntPtr.Zero;
         bool holdPyArgs = true;
         try
         {
            pyArg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
            pyArg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
            holdPyArgs = false;
            if (PyTpApi_IHtmlFor_FAB54DEA.PyField_000_WriteSlideStart.Value(PyObjId, pyArg_0, pyArg_1, pyArgs) != 1)
            {
               throw PyExceptionFactory.CallbackInvalidOperation();
            }
         }
         finally
         {
            if (holdPyArgs)
            {
               GenericMarshaler.XcFreeInstance(pyArg_0);
               GenericMarshaler.XcFreeInstance(pyArg_1);
            }
            for (int idx = 0; idx < 3; ++idx)
            {
               ExchangeHost.PyXdecRef(pyArgs[idx]);
            }
         }
      }

      /// <summary>
      /// Slide-end counterpart of WriteSlideStart, using its own entry point on
      /// PyTpApi_IHtmlFor_FAB54DEA.
      /// </summary>
      public unsafe void WriteSlideEnd(IHtmlGenerator parg_0, ISlide parg_1)
      {
         VariantArg pyArg_0 = new VariantArg();
         VariantArg pyArg_1 = new VariantArg();
         IntPtr* pyArgs = stackalloc IntPtr[3];
         pyArgs[0] = IntPtr.Zero;
         pyArgs[1] = IntPtr.Zero;
         pyArgs[2] = IntPtr.Zero;
         bool holdPyArgs = true;
         try
         {
            pyArg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
            pyArg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
            holdPyArgs = false;
            if (PyTpApi_IHtmlFor_FAB54DEA.PyField_000_WriteSlideEnd.Value(PyObjId, pyArg_0, pyArg_1, pyArgs) != 1)
            {
               throw PyExceptionFactory.CallbackInvalidOperation();
            }
         }
         finally
         {
            if (holdPyArgs)
            {
               GenericMarshaler.XcFreeInstance(pyArg_0);
               GenericMarshaler.XcFreeInstance(pyArg_1);
            }
            for (int idx = 0; idx < 3; ++idx)
            {
               ExchangeHost.PyXdecRef(pyArgs[idx]);
            }
         }
      }

      /// <summary>
      /// Passes an IShape as the second argument, converted with the same
      /// DowncastMarshaler.FromInstance call used for slides and presentations.
      /// </summary>
      public unsafe void WriteShapeStart(IHtmlGenerator parg_0, IShape parg_1)
      {
         VariantArg pyArg_0 = new VariantArg();
         VariantArg pyArg_1 = new VariantArg();
         IntPtr* pyArgs = stackalloc IntPtr[3];
         pyArgs[0] = IntPtr.Zero;
         pyArgs[1] = IntPtr.Zero;
         pyArgs[2] = IntPtr.Zero;
         bool holdPyArgs = true;
         try
         {
            pyArg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
            pyArg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
            holdPyArgs = false;
            if (PyTpApi_IHtmlFor_FAB54DEA.PyField_000_WriteShapeStart.Value(PyObjId, pyArg_0, pyArg_1, pyArgs) != 1)
            {
               throw PyExceptionFactory.CallbackInvalidOperation();
            }
         }
         finally
         {
            if (holdPyArgs)
            {
               GenericMarshaler.XcFreeInstance(pyArg_0);
               GenericMarshaler.XcFreeInstance(pyArg_1);
            }
            for (int idx = 0; idx < 3; ++idx)
            {
               ExchangeHost.PyXdecRef(pyArgs[idx]);
            }
         }
      }

      /// <summary>
      /// Shape-end counterpart. It returns nothing, so the caller sees either a normal return or an
      /// exception.
      /// </summary>
      public unsafe void WriteShapeEnd(IHtmlGenerator parg_0, IShape parg_1)
      {
         VariantArg pyArg_0 = new VariantArg();
         VariantArg pyArg_1 = new VariantArg();
         IntPtr* pyArgs = stackalloc IntPtr[3];
         pyArgs[0] = IntPtr.Zero;
         pyArgs[1] = IntPtr.Zero;
         pyArgs[2] = IntPtr.Zero;
         bool holdPyArgs = true;
         try
         {
            pyArg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
            pyArg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
            holdPyArgs = false;
            if (PyTpApi_IHtmlFor_FAB54DEA.PyField_000_WriteShapeEnd.Value(PyObjId, pyArg_0, pyArg_1, pyArgs) != 1)
            {
               throw PyExceptionFactory.CallbackInvalidOperation();
            }
         }
         finally
         {
            if (holdPyArgs)
            {
               GenericMarshaler.XcFreeInstance(pyArg_0);
               GenericMarshaler.XcFreeInstance(pyArg_1);
            }
            // Three slots here, as in every method of this class: two parameters plus one.
            for (int idx = 0; idx < 3; ++idx)
            {
               ExchangeHost.PyXdecRef(pyArgs[idx]);
            }
         }
      }
   }
}
