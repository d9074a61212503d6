/*
 * Lets a wrapped foreign object act as an Aspose.Slides IHtmlGenerator, forwarding each call
 * through a PyTpApi_IHtmlGen_52172C21 entry point addressed by PyObjId. AddHtml, AddText and
 * AddAttributeValue each come in three overloads (string, whole char[], and char[] with two ints),
 * and each overload has its own numbered entry point: 000, 001 or 002. The six read-only
 * properties ask the target for a value through an output pointer and convert it back into a
 * SizeF, an enum cast from int, a string, or a plain int. Every member treats a return other than
 * 1 as failure and throws CallbackInvalidOperation, and every member releases its extra output
 * slots in finally.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Export;
using System.Drawing;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
   /// <summary>
   /// State lives only in the inherited PyObjId; no member caches a value, so each property read
   /// makes a fresh call.
   /// </summary>
   internal class RwpCs_IHtmlGen_52172C21 : PyObjectHolder, IHtmlGenerator
   {
      /// <summary>
      /// String overload: the text is converted with FromString, the buffer has 1 + 1 = 2 slots,
      /// and success means the entry point returned exactly 1.
      /// </summary>
      public unsafe void AddHtml(string parg_0)
      {
         IntPtr pyArg_0 = default;
         IntPtr* pyArgs = stackalloc IntPtr[2];
         pyArgs[0] = IntPtr.Zero;
         pyArgs[1] = IntPtr.Zero;
         // Stays true until conversion finishes, so only a throw inside FromString leads to the
         // cleanup below; after that the converted string is not released here.
         bool holdPyArgs = true;
         try 
         {
            pyArg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
            holdPyArgs = false;
            if (PyTpApi_IHtmlGen_52172C21.PyField_000_AddHtml.Value(PyObjId, pyArg_0, pyArgs) != 1)
            {
               throw PyExceptionFactory.CallbackInvalidOperation();
            }
         }
         finally
         {
            // A string argument is released with PyXdecRef, while the char[] overloads release
            // theirs with XcFreeInstance, matching their different conversion calls.
            if (holdPyArgs)
            {
               ExchangeHost.PyXdecRef(pyArg_0);
            }
            // Both slots are released on every exit path, including any the entry point left at
            // zero.
            for (int idx = 0; idx < 2; ++idx)
            {
               ExchangeHost.PyXdecRef(pyArgs[idx]);
            }
         }
      }

      /// <summary>
      /// Passes the whole array to the 001 entry point through FromObjInstance, which, unlike the
      /// string overload, is given no error-origin tag.
      /// </summary>
      public unsafe void AddHtml(char[] parg_0)
      {
         IntPtr pyArg_0 = default;
         IntPtr* pyArgs = stackalloc IntPtr[2];
         pyArgs[0] = IntPtr.Zero;
         pyArgs[1] = IntPtr.Zero;
         bool holdPyArgs = true;
         try 
         {
            pyArg_0 = GenericMarshaler.FromObjInstance(parg_0);
            holdPyArgs = false;
            if (PyTpApi_IHtmlGen_52172C21.PyField_001_AddHtml.Value(PyObjId, pyArg_0, pyArgs) != 1)
            {
               throw PyExceptionFactory.CallbackInvalidOperation();
            }
         }
         finally
         {
            if (holdPyArgs)
            {
               GenericMarshaler.XcFreeInstance(pyArg_0);
            }
            for (int idx = 0; idx < 2; ++idx)
            {
               ExchangeHost.PyXdecRef(pyArgs[idx]);
            }
         }
      }

      /// <summary>
      /// The two ints go to the 002 entry point by value and unchanged. The buffer grows to four
      /// slots even though only the array is converted.
      /// </summary>
      public unsafe void AddHtml(char[] parg_0, int parg_1, int parg_2)
      {
         IntPtr pyArg_0 = default;
         // Four slots: the array and two ints, plus one (3 + 1 = 4). The release loop below counts
         // to the same 4.
         IntPtr* pyArgs = stackalloc IntPtr[4];
         pyArgs[0] = IntPtr.Zero;
         pyArgs[1] = IntPtr.Zero;
         pyArgs[2] = IntPtr.Zero;
         pyArgs[3] = IntPtr.Zero;
         bool holdPyArgs = true;
         try 
         {
            pyArg_0 = GenericMarshaler.FromObjInstance(parg_0);
            holdPyArgs = false;
            if (PyTpApi_IHtmlGen_52172C21.PyField_002_AddHtml.Value(PyObjId, pyArg_0, parg_1, parg_2, pyArgs) != 1)
            {
               throw PyExceptionFactory.CallbackInvalidOperation();
            }
         }
         finally
         {
            if (holdPyArgs)
            {
               GenericMarshaler.XcFreeInstance(pyArg_0);
            }
            for (int idx = 0; idx < 4; ++idx)
            {
               ExchangeHost.PyXdecRef(pyArgs[idx]);
            }
         }
      }

      /// <summary>
      /// Same sequence as the string AddHtml, sent to the 000 AddText entry point.
      /// </summary>
      public unsafe void AddText(string parg_0)
      {
         IntPtr pyArg_0 = default;
         IntPtr* pyArgs = stackalloc IntPtr[2];
         pyArgs[0] = IntPtr.Zero;
         pyArgs[1] = IntPtr.Zero;
         bool holdPyArgs = true;
         try 
         {
            pyArg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
            holdPyArgs = false;
            if (PyTpApi_IHtmlGen_52172C21.PyField_000_AddText.Value(PyObjId, pyArg_0, pyArgs) != 1)
            {
               throw PyExceptionFactory.CallbackInvalidOperation();
            }
         }
         finally
         {
            if (holdPyArgs)
            {
               ExchangeHost.PyXdecRef(pyArg_0);
            }
            for (int idx = 0; idx < 2; ++idx)
            {
               ExchangeHost.PyXdecRef(pyArgs[idx]);
            }
         }
      }

      /// <summary>
      /// Array overload of AddText. Like its AddHtml counterpart, it converts with FromObjInstance
      /// and calls XcFreeInstance only if that conversion throws.
      /// </summary>
      public unsafe void AddText(char[] parg_0)
      {
         IntPtr pyArg_0 = default;
         IntPtr* pyArgs = stackalloc IntPtr[2];
         pyArgs[0] = IntPtr.Zero;
         pyArgs[1] = IntPtr.Zero;
         bool holdPyArgs = true;
         try 
         {
            pyArg_0 = GenericMarshaler.FromObjInstance(parg_0);
            holdPyArgs = false;
            if (PyTpApi_IHtmlGen_52172C21.PyField_001_AddText.Value(PyObjId, pyArg_0, pyArgs) != 1)
            {
               throw PyExceptionFactory.CallbackInvalidOperation();
            }
         }
         finally
         {
            if (holdPyArgs)
            {
               GenericMarshaler.XcFreeInstance(pyArg_0);
            }
            for (int idx = 0; idx < 2; ++idx)
            {
               ExchangeHost.PyXdecRef(pyArgs[idx]);
            }
         }
      }

      /// <summary>
      /// Slice overload of AddText; the buffer and the release loop both use 4 to cover the array,
      /// the two ints and one extra slot.
      /// </summary>
      public unsafe void AddText(char[] parg_0, int parg_1, int parg_2)
      {
         IntPtr pyArg_0 = default;
         IntPtr* pyArgs = stackalloc IntPtr[4];
         pyArgs[0] = IntPtr.Zero;
         pyArgs[1] = IntPtr.Zero;
         pyArgs[2] = IntPtr.Zero;
         pyArgs[3] = IntPtr.Zero;
         bool holdPyArgs = true;
         try 
         {
            pyArg_0 = GenericMarshaler.FromObjInstance(parg_0);
            holdPyArgs = false;
            if (PyTpApi_IHtmlGen_52172C21.PyField_002_AddText.Value(PyObjId, pyArg_0, parg_1, parg_2, pyArgs) != 1)
            {
               throw PyExceptionFactory.CallbackInvalidOperation();
            }
         }
         finally
         {
            if (holdPyArgs)
            {
               GenericMarshaler.XcFreeInstance(pyArg_0);
            }
            for (int idx = 0; idx < 4; ++idx)
            {
               ExchangeHost.PyXdecRef(pyArgs[idx]);
            }
         }
      }

      /// <summary>
      /// The attribute-value overloads follow the same three-way split; this string form releases
      /// its argument with PyXdecRef if conversion fails.
      /// </summary>
      public unsafe void AddAttributeValue(string parg_0)
      {
         IntPtr pyArg_0 = default;
         IntPtr* pyArgs = stackalloc IntPtr[2];
         pyArgs[0] = IntPtr.Zero;
         pyArgs[1] = IntPtr.Zero;
         bool holdPyArgs = true;
         try 
         {
            pyArg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
            holdPyArgs = false;
            if (PyTpApi_IHtmlGen_52172C21.PyField_000_AddAttributeValue.Value(PyObjId, pyArg_0, pyArgs) != 1)
            {
               throw PyExceptionFactory.CallbackInvalidOperation();
            }
         }
         finally
         {
            if (holdPyArgs)
            {
               ExchangeHost.PyXdecRef(pyArg_0);
            }
            for (int idx = 0; idx < 2; ++idx)
            {
               ExchangeHost.PyXdecRef(pyArgs[idx]);
            }
         }
      }

      /// <summary>
      /// Array form of AddAttributeValue, sent to its 001 entry point and cleaned up with
      /// XcFreeInstance like the other array overloads.
      /// </summary>
      public unsafe void AddAttributeValue(char[] parg_0)
      {
         IntPtr pyArg_0 = default;
         IntPtr* pyArgs = stackalloc IntPtr[2];
         pyArgs[0] = IntPtr.Zero;
         pyArgs[1] = IntPtr.Zero;
         bool holdPyArgs = true;
         try 
         {
            pyArg_0 = GenericMarshaler.FromObjInstance(parg_0);
            holdPyArgs = false;
            if (PyTpApi_IHtmlGen_52172C21.PyField_001_AddAttributeValue.Value(PyObjId, pyArg_0, pyArgs) != 1)
            {
               throw PyExceptionFactory.CallbackInvalidOperation();
            }
         }
         finally
         {
            if (holdPyArgs)
            {
               GenericMarshaler.XcFreeInstance(pyArg_0);
            }
            for (int idx = 0; idx < 2; ++idx)
            {
               ExchangeHost.PyXdecRef(pyArgs[idx]);
            }
         }
      }

      /// <summary>
      /// Last of the slice overloads, with the same four-slot buffer and pass-through ints as
      /// AddHtml and AddText.
      /// </summary>
      public unsafe void AddAttributeValue(char[] parg_0, int parg_1, int parg_2)
      {
         IntPtr pyArg_0 = default;
         IntPtr* pyArgs = stackalloc IntPtr[4];
         pyArgs[0] = IntPtr.Zero;
         pyArgs[1] = IntPtr.Zero;
         pyArgs[2] = IntPtr.Zero;
         pyArgs[3] = IntPtr.Zero;
         bool holdPyArgs = true;
         try 
         {
            pyArg_0 = GenericMarshaler.FromObjInstance(parg_0);
            holdPyArgs = false;
            if (PyTpApi_IHtmlGen_52172C21.PyField_002_AddAttributeValue.Value(PyObjId, pyArg_0, parg_1, parg_2, pyArgs) != 1)
            {
               throw PyExceptionFactory.CallbackInvalidOperation();
            }
         }
         finally
         {
            if (holdPyArgs)
            {
               GenericMarshaler.XcFreeInstance(pyArg_0);
            }
            for (int idx = 0; idx < 4; ++idx)
            {
               ExchangeHost.PyXdecRef(pyArgs[idx]);
            }
         }
      }

      /// <summary>
      /// The size comes back as a VariantArg filled through the first output pointer and is rebuilt
      /// as a SizeF struct by ToStcInstance.
      /// </summary>
      public unsafe System.Drawing.SizeF SlideImageSize
      {
         get
         {
            // Second output slot, set to zero so the finally block can release it whether the call
            // fills it, fails or throws.
            IntPtr pyRes_1 = IntPtr.Zero;
            try
            {
               VariantArg pyRes_0 = new VariantArg();
               // The return code is checked before pyRes_0 is read, so a failed call never reaches
               // the conversion.
               if (PyTpApi_IHtmlGen_52172C21.PyField_000_Get_SlideImageSize.Value(PyObjId, &pyRes_0, &pyRes_1) != 1)
               {
                  throw PyExceptionFactory.CallbackInvalidOperation();
               }
               return GenericMarshaler.ToStcInstance<System.Drawing.SizeF>(&pyRes_0);
            }
            finally
            {
               ExchangeHost.PyXdecRef(pyRes_1);
            }
         }
      }

      /// <summary>
      /// The target reports the unit as an int, which is cast straight to SvgCoordinateUnit; the
      /// cast accepts any int, including values with no named member.
      /// </summary>
      public unsafe Aspose.Slides.Export.SvgCoordinateUnit SlideImageSizeUnit
      {
         get
         {
            IntPtr pyRes_1 = IntPtr.Zero;
            try
            {
               int pyRes_0 = default;
               if (PyTpApi_IHtmlGen_52172C21.PyField_000_Get_SlideImageSizeUnit.Value(PyObjId, &pyRes_0, &pyRes_1) != 1)
               {
                  throw PyExceptionFactory.CallbackInvalidOperation();
               }
               return (Aspose.Slides.Export.SvgCoordinateUnit)pyRes_0;
            }
            finally
            {
               ExchangeHost.PyXdecRef(pyRes_1);
            }
         }
      }

      /// <summary>
      /// The text comes back in a PyStringArg and is turned into a .NET string by
      /// GenericMarshaler.ToString.
      /// </summary>
      public unsafe string SlideImageSizeUnitCode
      {
         get
         {
            IntPtr pyRes_1 = IntPtr.Zero;
            try
            {
               PyStringArg pyRes_0 = new PyStringArg();
               if (PyTpApi_IHtmlGen_52172C21.PyField_000_Get_SlideImageSizeUnitCode.Value(PyObjId, &pyRes_0, &pyRes_1) != 1)
               {
                  throw PyExceptionFactory.CallbackInvalidOperation();
               }
               return GenericMarshaler.ToString(&pyRes_0);
            }
            finally
            {
               ExchangeHost.PyXdecRef(pyRes_1);
            }
         }
      }

      /// <summary>
      /// PreviousSlideIndex, SlideIndex and NextSlideIndex share one pattern: the target fills an
      /// int, which is returned without adjustment.
      /// </summary>
      public unsafe int PreviousSlideIndex
      {
         get
         {
            IntPtr pyRes_1 = IntPtr.Zero;
            try
            {
               int pyRes_0 = default;
               if (PyTpApi_IHtmlGen_52172C21.PyField_000_Get_PreviousSlideIndex.Value(PyObjId, &pyRes_0, &pyRes_1) != 1)
               {
                  throw PyExceptionFactory.CallbackInvalidOperation();
               }
               return pyRes_0;
            }
            finally
            {
               ExchangeHost.PyXdecRef(pyRes_1);
            }
         }
      }

      /// <summary>
      /// Each read of SlideIndex crosses to the target again, so reading it twice makes two calls.
      /// </summary>
      public unsafe int SlideIndex
      {
         get
         {
            IntPtr pyRes_1 = IntPtr.Zero;
            try
            {
               int pyRes_0 = default;
               if (PyTpApi_IHtmlGen_52172C21.PyField_000_Get_SlideIndex.Value(PyObjId, &pyRes_0, &pyRes_1) != 1)
               {
                  throw PyExceptionFactory.CallbackInvalidOperation();
               }
               return pyRes_0;
            }
            finally
            {
               ExchangeHost.PyXdecRef(pyRes_1);
            }
         }
      }

      /// <summary>
      /// Returned as reported; its relation to SlideIndex is not checked here.
      /// </summary>
      public unsafe int NextSlideIndex
      {
         get
         {
            IntPtr pyRes_1 = IntPtr.Zero;
            try
            {
               int pyRes_0 = default;
               if (PyTpApi_IHtmlGen_52172C21.PyField_000_Get_NextSlideIndex.Value(PyObjId, &pyRes_0, &pyRes_1) != 1)
               {
                  throw PyExceptionFactory.CallbackInvalidOperation();
               }
               return pyRes_0;
            }
            finally
            {
               // Released only after the return value has been computed, because finally runs
               // after the return expression is evaluated.
               ExchangeHost.PyXdecRef(pyRes_1);
            }
         }
      }
   }
}
