/*
 * Implements the grid service interface by forwarding each supported call to a Python object,
 * identified by the holder's PyObjId, through the matching PyField_000_ entry of
 * PyTpApi_IGridJsS_483B70E6. Every forwarding method follows one shape: convert the .NET arguments
 * to native handles, clear a flag, and invoke the entry with those handles, a result slot and a
 * zeroed scratch array. It then turns the result slot back into a .NET string, bool, Stream or
 * byte array. A return code other than 1 becomes the exception built by CallbackInvalidOperation.
 * Overloads taking a Workbook or an IFormFileCollection, and the methods returning StringBuilder,
 * throw NotImplementedException instead.
 */
using System;

namespace WrpNs_Aspose
{
  namespace WrpNs_CellsGridJs
  {
    /// <summary>
    /// Exposes a Python-side object, reached through base.PyObjId, as an IGridJsService so .NET
    /// callers can use it like any other implementation; it declares no fields, so each call is
    /// independent and keeps its scratch memory on the stack.
    /// </summary>
    internal class RwpCs_IGridJsS_483B70E6 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.CellsGridJs.IGridJsService
    {
      /// <summary>
      /// Sends both strings to the UpdateCell entry and returns the string that entry writes into
      /// the PyStringArg result slot.
      /// </summary>
      public unsafe System.String UpdateCell(System.String parg_0, System.String parg_1)
      {
        // The converted-argument handles start at default so the finally block can pass them to
        // PyXdecRef even when a conversion throws before they are assigned.
        nint pyh2lv_b64f43;
        pyh2lv_b64f43 = default;
        nint pyh2lv_b129de;
        pyh2lv_b129de = default;
        // The scratch array has one slot more than the parameter count: two strings give three
        // slots. It is passed to the call, and every slot goes to PyXdecRef afterwards, so each
        // slot must start at zero.
        nint* pyharg_3 = stackalloc nint[3];
        *pyharg_3 = global::System.IntPtr.Zero;
        pyharg_3[1] = global::System.IntPtr.Zero;
        pyharg_3[2] = global::System.IntPtr.Zero;
        var pyhargs_3 = pyharg_3;
        // Stays true while arguments are still being converted; the finally block uses it to
        // decide whether this method, rather than the call, must still release those handles.
        var pyhloop_4 = true;
        try
        {
          // Conversions run in parameter order. If the second one throws, the first handle is
          // already set and the flag is still true, so the finally block releases it.
          pyh2lv_b64f43 = Aspose.WrpGen.Interop.GenericMarshaler.FromString((System.String) parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          pyh2lv_b129de = Aspose.WrpGen.Interop.GenericMarshaler.FromString((System.String) parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          var pyh_ret_35bf10 = default(Aspose.WrpGen.Interop.PyStringArg);
          // Cleared just before the call. From here on this method no longer releases the argument
          // handles, even if the call fails.
          pyhloop_4 = false;
          // Only a return code of exactly 1 counts as success; 0, -1 or any other value throws,
          // and the result slot is then never read.
          if (PyTpApi_IGridJsS_483B70E6.PyField_000_UpdateCell.Value((System.IntPtr) base.PyObjId, (System.IntPtr) pyh2lv_b64f43, (System.IntPtr) pyh2lv_b129de, (Aspose.WrpGen.Interop.PyStringArg*) &pyh_ret_35bf10, pyhargs_3) != 1)
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          // Reads the PyStringArg the callee filled. This runs inside the try, so it happens
          // before the finally loop passes the scratch slots to PyXdecRef.
          return (System.String) Aspose.WrpGen.Interop.GenericMarshaler.ToString((Aspose.WrpGen.Interop.PyStringArg*) &pyh_ret_35bf10);
        }
        finally
        {
          if (pyhloop_4)
          {
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyh2lv_b64f43);
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyh2lv_b129de);
          }
          // Runs on success and on failure alike. With three slots it visits indices 0, 1 and 2,
          // whatever the call left in them.
          for (var pyh_i_8c09a4 = 0; pyh_i_8c09a4 < 3; pyh_i_8c09a4++)
          {
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyhargs_3[pyh_i_8c09a4]);
          }
        }
      }

      /// <summary>
      /// Forwards one string, then maps the Int32 that the entry writes through a pointer to a
      /// local onto a bool.
      /// </summary>
      public unsafe System.Boolean CheckInCacheForCollaborative(System.String parg_0)
      {
        nint pyh2lv_ea30a6;
        pyh2lv_ea30a6 = default;
        nint* pyharg_1 = stackalloc nint[2];
        *pyharg_1 = global::System.IntPtr.Zero;
        pyharg_1[1] = global::System.IntPtr.Zero;
        var pyhargs_1 = pyharg_1;
        var pyhloop_2 = true;
        try
        {
          // If this conversion throws, the flag stays true and the finally block passes the
          // still-default handle to PyXdecRef.
          pyh2lv_ea30a6 = Aspose.WrpGen.Interop.GenericMarshaler.FromString((System.String) parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          // The Int32 result starts at 0, which would read as false if the callee returned 1
          // without writing it.
          var pyh_ret_aaf587 = default(System.Int32);
          pyhloop_2 = false;
          if (PyTpApi_IGridJsS_483B70E6.PyField_000_CheckInCacheForCollaborative.Value((System.IntPtr) base.PyObjId, (System.IntPtr) pyh2lv_ea30a6, (System.Int32*) &pyh_ret_aaf587, pyhargs_1) != 1)
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          // Convert.ToBoolean maps 0 to false and any nonzero value to true, so 1, 2 and -1 all
          // give true.
          return (System.Boolean) System.Convert.ToBoolean((System.Int32) pyh_ret_aaf587);
        }
        finally
        {
          if (pyhloop_2)
          {
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyh2lv_ea30a6);
          }
          // Two slots for one parameter, following the count-plus-one rule.
          for (var pyh_i_2069f6 = 0; pyh_i_2069f6 < 2; pyh_i_2069f6++)
          {
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyhargs_1[pyh_i_2069f6]);
          }
        }
      }

      /// <summary>
      /// Both DetailFileJsonWithUid overloads throw at once without touching the Python object, so
      /// any caller that reaches them through IGridJsService gets NotImplementedException.
      /// </summary>
      public System.Text.StringBuilder DetailFileJsonWithUid(System.String parg_0, System.String parg_1)
      {
        throw new global::System.NotImplementedException("The method is not connected to a Python method");
      }

      public System.Text.StringBuilder DetailFileJsonWithUid(Aspose.Cells.Workbook parg_0, System.String parg_1, System.String parg_2)
      {
        throw new global::System.NotImplementedException("The method is not connected to a Python method");
      }

      /// <summary>
      /// Passes the Stream as a VariantArg from FromTwinOrgnInstance, plus two strings. The entry
      /// has no result slot, so only the return code comes back and the method returns nothing.
      /// </summary>
      public unsafe void DetailStreamJsonWithUid(System.IO.Stream parg_0, System.String parg_1, System.String parg_2)
      {
        // The stream's VariantArg is a struct rather than an nint handle, so the failure path
        // releases it with XcFreeInstance instead of PyXdecRef.
        var pyh2lv_f37a85 = default(Aspose.WrpGen.Interop.VariantArg);
        nint pyh2lv_5c67bf;
        pyh2lv_5c67bf = default;
        nint pyh2lv_34ef5b;
        pyh2lv_34ef5b = default;
        // Four slots for three parameters.
        nint* pyharg_3 = stackalloc nint[4];
        *pyharg_3 = global::System.IntPtr.Zero;
        pyharg_3[1] = global::System.IntPtr.Zero;
        pyharg_3[2] = global::System.IntPtr.Zero;
        pyharg_3[3] = global::System.IntPtr.Zero;
        var pyhargs_3 = pyharg_3;
        var pyhloop_4 = true;
        try
        {
          // The stream is converted first. If a later string conversion throws, the finally block
          // frees this VariantArg as well as any string handle already made.
          pyh2lv_f37a85 = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((System.IO.Stream) parg_0);
          pyh2lv_5c67bf = Aspose.WrpGen.Interop.GenericMarshaler.FromString((System.String) parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          pyh2lv_34ef5b = Aspose.WrpGen.Interop.GenericMarshaler.FromString((System.String) parg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          pyhloop_4 = false;
          if (PyTpApi_IGridJsS_483B70E6.PyField_000_DetailStreamJsonWithUid.Value((System.IntPtr) base.PyObjId, (Aspose.WrpGen.Interop.VariantArg) pyh2lv_f37a85, (System.IntPtr) pyh2lv_5c67bf, (System.IntPtr) pyh2lv_34ef5b, pyhargs_3) != 1)
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          if (pyhloop_4)
          {
            Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance((Aspose.WrpGen.Interop.VariantArg) pyh2lv_f37a85);
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyh2lv_5c67bf);
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyh2lv_34ef5b);
          }
          for (var pyh_i_9a0785 = 0; pyh_i_9a0785 < 4; pyh_i_9a0785++)
          {
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyhargs_3[pyh_i_9a0785]);
          }
        }
      }

      /// <summary>
      /// This overload adds a Workbook and throws instead of forwarding; only the three-argument
      /// form above reaches Python.
      /// </summary>
      public void DetailStreamJsonWithUid(System.IO.Stream parg_0, Aspose.Cells.Workbook parg_1, System.String parg_2, System.String parg_3)
      {
        throw new global::System.NotImplementedException("The method is not connected to a Python method");
      }

      /// <summary>
      /// Same flow as DetailStreamJsonWithUid without the second string: a stream and one string go
      /// in, and only the return code comes back.
      /// </summary>
      public unsafe void DetailStreamJson(System.IO.Stream parg_0, System.String parg_1)
      {
        var pyh2lv_5a29b2 = default(Aspose.WrpGen.Interop.VariantArg);
        nint pyh2lv_91eafb;
        pyh2lv_91eafb = default;
        nint* pyharg_2 = stackalloc nint[3];
        *pyharg_2 = global::System.IntPtr.Zero;
        pyharg_2[1] = global::System.IntPtr.Zero;
        pyharg_2[2] = global::System.IntPtr.Zero;
        var pyhargs_2 = pyharg_2;
        var pyhloop_3 = true;
        try
        {
          pyh2lv_5a29b2 = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((System.IO.Stream) parg_0);
          pyh2lv_91eafb = Aspose.WrpGen.Interop.GenericMarshaler.FromString((System.String) parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          // Cleared only after both the stream and the string have converted, so a throw from
          // either leaves cleanup to the block below.
          pyhloop_3 = false;
          if (PyTpApi_IGridJsS_483B70E6.PyField_000_DetailStreamJson.Value((System.IntPtr) base.PyObjId, (Aspose.WrpGen.Interop.VariantArg) pyh2lv_5a29b2, (System.IntPtr) pyh2lv_91eafb, pyhargs_2) != 1)
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          // The flag is still set here only if FromTwinOrgnInstance or FromString threw. The
          // VariantArg and the string handle are then released here because the call never
          // received them.
          if (pyhloop_3)
          {
            Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance((Aspose.WrpGen.Interop.VariantArg) pyh2lv_5a29b2);
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyh2lv_91eafb);
          }
          for (var pyh_i_6a8529 = 0; pyh_i_6a8529 < 3; pyh_i_6a8529++)
          {
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyhargs_2[pyh_i_6a8529]);
          }
        }
      }

      /// <summary>
      /// The Workbook overload throws NotImplementedException rather than forwarding.
      /// </summary>
      public void DetailStreamJson(System.IO.Stream parg_0, Aspose.Cells.Workbook parg_1, System.String parg_2)
      {
        throw new global::System.NotImplementedException("The method is not connected to a Python method");
      }

      /// <summary>
      /// Throws; LazyLoadingStreamJson below is the lazy-loading method that is forwarded to
      /// Python.
      /// </summary>
      public System.Text.StringBuilder LazyLoadingJson(System.String parg_0, System.String parg_1)
      {
        throw new global::System.NotImplementedException("The method is not connected to a Python method");
      }

      /// <summary>
      /// Mirrors DetailStreamJsonWithUid: a stream and two strings, in that order, with no result
      /// slot.
      /// </summary>
      public unsafe void LazyLoadingStreamJson(System.IO.Stream parg_0, System.String parg_1, System.String parg_2)
      {
        var pyh2lv_002517 = default(Aspose.WrpGen.Interop.VariantArg);
        nint pyh2lv_9e024e;
        pyh2lv_9e024e = default;
        nint pyh2lv_c738fa;
        pyh2lv_c738fa = default;
        nint* pyharg_3 = stackalloc nint[4];
        *pyharg_3 = global::System.IntPtr.Zero;
        pyharg_3[1] = global::System.IntPtr.Zero;
        pyharg_3[2] = global::System.IntPtr.Zero;
        pyharg_3[3] = global::System.IntPtr.Zero;
        var pyhargs_3 = pyharg_3;
        var pyhloop_4 = true;
        try
        {
          pyh2lv_002517 = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((System.IO.Stream) parg_0);
          pyh2lv_9e024e = Aspose.WrpGen.Interop.GenericMarshaler.FromString((System.String) parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          pyh2lv_c738fa = Aspose.WrpGen.Interop.GenericMarshaler.FromString((System.String) parg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          pyhloop_4 = false;
          // Arguments reach the entry in parameter order: the stream VariantArg first, then the
          // two string handles, with the scratch array last.
          if (PyTpApi_IGridJsS_483B70E6.PyField_000_LazyLoadingStreamJson.Value((System.IntPtr) base.PyObjId, (Aspose.WrpGen.Interop.VariantArg) pyh2lv_002517, (System.IntPtr) pyh2lv_9e024e, (System.IntPtr) pyh2lv_c738fa, pyhargs_3) != 1)
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          if (pyhloop_4)
          {
            Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance((Aspose.WrpGen.Interop.VariantArg) pyh2lv_002517);
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyh2lv_9e024e);
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyh2lv_c738fa);
          }
          for (var pyh_i_246939 = 0; pyh_i_246939 < 4; pyh_i_246939++)
          {
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyhargs_3[pyh_i_246939]);
          }
        }
      }

      /// <summary>
      /// The IFormFileCollection overload throws; only the Stream overload below is forwarded.
      /// </summary>
      public System.String AddImage(System.String parg_0, System.String parg_1, System.String parg_2, Microsoft.AspNetCore.Http.IFormFileCollection parg_3)
      {
        throw new global::System.NotImplementedException("The method is not connected to a Python method");
      }

      /// <summary>
      /// Converts three strings and then the stream, so the order differs from the stream-first
      /// methods; the result is a string read from the PyStringArg slot.
      /// </summary>
      public unsafe System.String AddImage(System.String parg_0, System.String parg_1, System.String parg_2, System.IO.Stream parg_3)
      {
        nint pyh2lv_1f1be3;
        pyh2lv_1f1be3 = default;
        nint pyh2lv_0a86e6;
        pyh2lv_0a86e6 = default;
        nint pyh2lv_c0183f;
        pyh2lv_c0183f = default;
        var pyh2lv_023db2 = default(Aspose.WrpGen.Interop.VariantArg);
        nint* pyharg_5 = stackalloc nint[5];
        *pyharg_5 = global::System.IntPtr.Zero;
        pyharg_5[1] = global::System.IntPtr.Zero;
        pyharg_5[2] = global::System.IntPtr.Zero;
        pyharg_5[3] = global::System.IntPtr.Zero;
        pyharg_5[4] = global::System.IntPtr.Zero;
        var pyhargs_5 = pyharg_5;
        var pyhloop_6 = true;
        try
        {
          pyh2lv_1f1be3 = Aspose.WrpGen.Interop.GenericMarshaler.FromString((System.String) parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          pyh2lv_0a86e6 = Aspose.WrpGen.Interop.GenericMarshaler.FromString((System.String) parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          pyh2lv_c0183f = Aspose.WrpGen.Interop.GenericMarshaler.FromString((System.String) parg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          // Converted last. If this throws, the three string handles already made are released in
          // the finally block, and XcFreeInstance receives the still-default VariantArg.
          pyh2lv_023db2 = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((System.IO.Stream) parg_3);
          var pyh_ret_f65aa8 = default(Aspose.WrpGen.Interop.PyStringArg);
          pyhloop_6 = false;
          if (PyTpApi_IGridJsS_483B70E6.PyField_000_AddImage.Value((System.IntPtr) base.PyObjId, (System.IntPtr) pyh2lv_1f1be3, (System.IntPtr) pyh2lv_0a86e6, (System.IntPtr) pyh2lv_c0183f, (Aspose.WrpGen.Interop.VariantArg) pyh2lv_023db2, (Aspose.WrpGen.Interop.PyStringArg*) &pyh_ret_f65aa8, pyhargs_5) != 1)
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          return (System.String) Aspose.WrpGen.Interop.GenericMarshaler.ToString((Aspose.WrpGen.Interop.PyStringArg*) &pyh_ret_f65aa8);
        }
        finally
        {
          // Releases in conversion order: the three strings through PyXdecRef, then the stream's
          // VariantArg through XcFreeInstance.
          if (pyhloop_6)
          {
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyh2lv_1f1be3);
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyh2lv_0a86e6);
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyh2lv_c0183f);
            Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance((Aspose.WrpGen.Interop.VariantArg) pyh2lv_023db2);
          }
          // Five slots for four parameters.
          for (var pyh_i_7313d2 = 0; pyh_i_7313d2 < 5; pyh_i_7313d2++)
          {
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyhargs_5[pyh_i_7313d2]);
          }
        }
      }

      /// <summary>
      /// Three strings in and one string out; the same shape as UpdateCell with one more argument
      /// and one more scratch slot.
      /// </summary>
      public unsafe System.String AddImageByURL(System.String parg_0, System.String parg_1, System.String parg_2)
      {
        nint pyh2lv_9cb903;
        pyh2lv_9cb903 = default;
        nint pyh2lv_729027;
        pyh2lv_729027 = default;
        nint pyh2lv_286a92;
        pyh2lv_286a92 = default;
        nint* pyharg_4 = stackalloc nint[4];
        *pyharg_4 = global::System.IntPtr.Zero;
        pyharg_4[1] = global::System.IntPtr.Zero;
        pyharg_4[2] = global::System.IntPtr.Zero;
        pyharg_4[3] = global::System.IntPtr.Zero;
        var pyhargs_4 = pyharg_4;
        var pyhloop_5 = true;
        try
        {
          pyh2lv_9cb903 = Aspose.WrpGen.Interop.GenericMarshaler.FromString((System.String) parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          pyh2lv_729027 = Aspose.WrpGen.Interop.GenericMarshaler.FromString((System.String) parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          // A throw here leaves the first two handles set and the third at default; all three
          // still reach PyXdecRef in the finally block.
          pyh2lv_286a92 = Aspose.WrpGen.Interop.GenericMarshaler.FromString((System.String) parg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          var pyh_ret_0f10a7 = default(Aspose.WrpGen.Interop.PyStringArg);
          pyhloop_5 = false;
          if (PyTpApi_IGridJsS_483B70E6.PyField_000_AddImageByURL.Value((System.IntPtr) base.PyObjId, (System.IntPtr) pyh2lv_9cb903, (System.IntPtr) pyh2lv_729027, (System.IntPtr) pyh2lv_286a92, (Aspose.WrpGen.Interop.PyStringArg*) &pyh_ret_0f10a7, pyhargs_4) != 1)
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          return (System.String) Aspose.WrpGen.Interop.GenericMarshaler.ToString((Aspose.WrpGen.Interop.PyStringArg*) &pyh_ret_0f10a7);
        }
        finally
        {
          if (pyhloop_5)
          {
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyh2lv_9cb903);
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyh2lv_729027);
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyh2lv_286a92);
          }
          for (var pyh_i_9d659f = 0; pyh_i_9d659f < 4; pyh_i_9d659f++)
          {
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyhargs_4[pyh_i_9d659f]);
          }
        }
      }

      /// <summary>
      /// Two strings in and one string out, through the CopyImage entry.
      /// </summary>
      public unsafe System.String CopyImage(System.String parg_0, System.String parg_1)
      {
        nint pyh2lv_f67f32;
        pyh2lv_f67f32 = default;
        nint pyh2lv_8e2a1a;
        pyh2lv_8e2a1a = default;
        nint* pyharg_3 = stackalloc nint[3];
        *pyharg_3 = global::System.IntPtr.Zero;
        pyharg_3[1] = global::System.IntPtr.Zero;
        pyharg_3[2] = global::System.IntPtr.Zero;
        // pyhargs_4 is the same pointer as pyharg_3 and has three slots; the cleanup loop below is
        // bounded by 3, not 4.
        var pyhargs_4 = pyharg_3;
        var pyhloop_4 = true;
        try
        {
          pyh2lv_f67f32 = Aspose.WrpGen.Interop.GenericMarshaler.FromString((System.String) parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          pyh2lv_8e2a1a = Aspose.WrpGen.Interop.GenericMarshaler.FromString((System.String) parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          var pyh_ret_064a02 = default(Aspose.WrpGen.Interop.PyStringArg);
          pyhloop_4 = false;
          if (PyTpApi_IGridJsS_483B70E6.PyField_000_CopyImage.Value((System.IntPtr) base.PyObjId, (System.IntPtr) pyh2lv_f67f32, (System.IntPtr) pyh2lv_8e2a1a, (Aspose.WrpGen.Interop.PyStringArg*) &pyh_ret_064a02, pyhargs_4) != 1)
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          return (System.String) Aspose.WrpGen.Interop.GenericMarshaler.ToString((Aspose.WrpGen.Interop.PyStringArg*) &pyh_ret_064a02);
        }
        finally
        {
          if (pyhloop_4)
          {
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyh2lv_f67f32);
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyh2lv_8e2a1a);
          }
          for (var pyh_i_75619e = 0; pyh_i_75619e < 3; pyh_i_75619e++)
          {
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyhargs_4[pyh_i_75619e]);
          }
        }
      }

      /// <summary>
      /// Forwards two strings and returns the string that the Load entry writes into its result
      /// slot.
      /// </summary>
      public unsafe System.String Load(System.String parg_0, System.String parg_1)
      {
        nint pyh2lv_489193;
        pyh2lv_489193 = default;
        nint pyh2lv_184286;
        pyh2lv_184286 = default;
        nint* pyharg_3 = stackalloc nint[3];
        *pyharg_3 = global::System.IntPtr.Zero;
        pyharg_3[1] = global::System.IntPtr.Zero;
        pyharg_3[2] = global::System.IntPtr.Zero;
        var pyhargs_3 = pyharg_3;
        var pyhloop_4 = true;
        try
        {
          pyh2lv_489193 = Aspose.WrpGen.Interop.GenericMarshaler.FromString((System.String) parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          pyh2lv_184286 = Aspose.WrpGen.Interop.GenericMarshaler.FromString((System.String) parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          var pyh_ret_b11f51 = default(Aspose.WrpGen.Interop.PyStringArg);
          pyhloop_4 = false;
          if (PyTpApi_IGridJsS_483B70E6.PyField_000_Load.Value((System.IntPtr) base.PyObjId, (System.IntPtr) pyh2lv_489193, (System.IntPtr) pyh2lv_184286, (Aspose.WrpGen.Interop.PyStringArg*) &pyh_ret_b11f51, pyhargs_3) != 1)
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          return (System.String) Aspose.WrpGen.Interop.GenericMarshaler.ToString((Aspose.WrpGen.Interop.PyStringArg*) &pyh_ret_b11f51);
        }
        finally
        {
          if (pyhloop_4)
          {
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyh2lv_489193);
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyh2lv_184286);
          }
          for (var pyh_i_b4c042 = 0; pyh_i_b4c042 < 3; pyh_i_b4c042++)
          {
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyhargs_3[pyh_i_b4c042]);
          }
        }
      }

      /// <summary>
      /// Returns a Stream rather than a string: the result slot is a VariantArg that
      /// WrpStream.ToProtoStream turns into a System.IO.Stream.
      /// </summary>
      public unsafe System.IO.Stream Image(System.String parg_0, System.String parg_1)
      {
        nint pyh2lv_405d95;
        pyh2lv_405d95 = default;
        nint pyh2lv_cc073b;
        pyh2lv_cc073b = default;
        nint* pyharg_3 = stackalloc nint[3];
        *pyharg_3 = global::System.IntPtr.Zero;
        pyharg_3[1] = global::System.IntPtr.Zero;
        pyharg_3[2] = global::System.IntPtr.Zero;
        var pyhargs_3 = pyharg_3;
        var pyhloop_4 = true;
        try
        {
          pyh2lv_405d95 = Aspose.WrpGen.Interop.GenericMarshaler.FromString((System.String) parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          pyh2lv_cc073b = Aspose.WrpGen.Interop.GenericMarshaler.FromString((System.String) parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          // The VariantArg result slot starts at default and is read only after a return code of
          // 1.
          var pyh_ret_bf3db6 = default(Aspose.WrpGen.Interop.VariantArg);
          pyhloop_4 = false;
          if (PyTpApi_IGridJsS_483B70E6.PyField_000_Image.Value((System.IntPtr) base.PyObjId, (System.IntPtr) pyh2lv_405d95, (System.IntPtr) pyh2lv_cc073b, (Aspose.WrpGen.Interop.VariantArg*) &pyh_ret_bf3db6, pyhargs_3) != 1)
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          return (System.IO.Stream) Aspose.WrpGen.Interop.WrpStream.ToProtoStream((Aspose.WrpGen.Interop.VariantArg*) &pyh_ret_bf3db6);
        }
        finally
        {
          if (pyhloop_4)
          {
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyh2lv_405d95);
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyh2lv_cc073b);
          }
          for (var pyh_i_55aa90 = 0; pyh_i_55aa90 < 3; pyh_i_55aa90++)
          {
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyhargs_3[pyh_i_55aa90]);
          }
        }
      }

      /// <summary>
      /// Besides two strings and an Int32 passed by value, this method receives two results: a
      /// string assigned to the out parameter, and a byte array built from a buffer view that lives
      /// in this method's stack frame.
      /// </summary>
      public unsafe byte[] Ole(System.String parg_0, System.String parg_1, System.Int32 parg_2, out System.String parg_3)
      {
        nint pyh2lv_723531;
        pyh2lv_723531 = default;
        nint pyh2lv_f85e95;
        pyh2lv_f85e95 = default;
        // The size in bytes of the buffer-view structure is taken from the native side at run
        // time, so the stackalloc below matches whatever size that side reports.
        var pyh2lv_11182b = Aspose.WrpGen.Interop.VariantMarshaler.PyGetSizeOf.Value();
        // Stack memory for the view disappears when the method returns, so ToBytes is called
        // inside the try, before the frame is gone.
        byte* pyh2lv_e4be32 = stackalloc byte[pyh2lv_11182b];
        var pyh2lv_a80b5d = new global::System.IntPtr((void*) pyh2lv_e4be32);
        // Declared before the try with all fields zero, so the finally block can test State even
        // if a conversion throws first; State is then 0 and no view is released.
        var pyh2lv_e3fd6d = default(Aspose.WrpGen.Interop.PyBytesArg);
        nint* pyharg_5 = stackalloc nint[5];
        *pyharg_5 = global::System.IntPtr.Zero;
        pyharg_5[1] = global::System.IntPtr.Zero;
        pyharg_5[2] = global::System.IntPtr.Zero;
        pyharg_5[3] = global::System.IntPtr.Zero;
        pyharg_5[4] = global::System.IntPtr.Zero;
        var pyhargs_5 = pyharg_5;
        var pyhloop_6 = true;
        try
        {
          pyh2lv_723531 = Aspose.WrpGen.Interop.GenericMarshaler.FromString((System.String) parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          pyh2lv_f85e95 = Aspose.WrpGen.Interop.GenericMarshaler.FromString((System.String) parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          var pyh_ret_904089 = default(Aspose.WrpGen.Interop.PyStringArg);
          // Runs only after both string conversions succeed, so a conversion failure never reaches
          // PyCreatePyBuffer.
          Aspose.WrpGen.Interop.VariantMarshaler.PyCreatePyBuffer.Value((System.IntPtr) pyh2lv_a80b5d);
          // Reset to default and then pointed at the stack buffer, so the callee gets a PyBytesArg
          // whose View is this address and whose other fields are zero.
          pyh2lv_e3fd6d = default(Aspose.WrpGen.Interop.PyBytesArg);
          pyh2lv_e3fd6d.View = pyh2lv_a80b5d;
          // The flag covers only the two string handles. The view is governed by the State check
          // below, and the Int32 argument is passed by value and needs no cleanup.
          pyhloop_6 = false;
          if (PyTpApi_IGridJsS_483B70E6.PyField_000_Ole.Value((System.IntPtr) base.PyObjId, (System.IntPtr) pyh2lv_723531, (System.IntPtr) pyh2lv_f85e95, (System.Int32) parg_2, (Aspose.WrpGen.Interop.PyStringArg*) &pyh_ret_904089, (Aspose.WrpGen.Interop.PyBytesArg*) &pyh2lv_e3fd6d, pyhargs_5) != 1)
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          // The out string is set only on success. If the return code is not 1, the method throws
          // and parg_3 is never assigned, which C# permits because the method exits by exception.
          parg_3 = (System.String) Aspose.WrpGen.Interop.GenericMarshaler.ToString((Aspose.WrpGen.Interop.PyStringArg*) &pyh_ret_904089);
          return (System.Byte[]) Aspose.WrpGen.Interop.GenericMarshaler.ToBytes((Aspose.WrpGen.Interop.PyBytesArg*) &pyh2lv_e3fd6d);
        }
        finally
        {
          if (pyhloop_6)
          {
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyh2lv_723531);
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyh2lv_f85e95);
          }
          // The view is released only when State is 1 after the call. For any other value,
          // including 0 after an early failure, PyReleasePyBufferView is skipped.
          if (pyh2lv_e3fd6d.State == 1)
          {
            Aspose.WrpGen.Interop.VariantMarshaler.PyReleasePyBufferView.Value((System.IntPtr) pyh2lv_a80b5d);
          }
          // Five slots: the out parameter counts toward the four parameters.
          for (var pyh_i_93aab1 = 0; pyh_i_93aab1 < 5; pyh_i_93aab1++)
          {
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyhargs_5[pyh_i_93aab1]);
          }
        }
      }

      /// <summary>
      /// Three strings in and one string out, through the ImageUrl entry; on an early failure all
      /// three handles go to PyXdecRef.
      /// </summary>
      public unsafe System.String ImageUrl(System.String parg_0, System.String parg_1, System.String parg_2)
      {
        nint pyh2lv_6056e0;
        pyh2lv_6056e0 = default;
        nint pyh2lv_034cdd;
        pyh2lv_034cdd = default;
        nint pyh2lv_e1c7d8;
        pyh2lv_e1c7d8 = default;
        nint* pyharg_4 = stackalloc nint[4];
        *pyharg_4 = global::System.IntPtr.Zero;
        pyharg_4[1] = global::System.IntPtr.Zero;
        pyharg_4[2] = global::System.IntPtr.Zero;
        pyharg_4[3] = global::System.IntPtr.Zero;
        var pyhargs_4 = pyharg_4;
        var pyhloop_5 = true;
        try
        {
          pyh2lv_6056e0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString((System.String) parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          pyh2lv_034cdd = Aspose.WrpGen.Interop.GenericMarshaler.FromString((System.String) parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          pyh2lv_e1c7d8 = Aspose.WrpGen.Interop.GenericMarshaler.FromString((System.String) parg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          var pyh_ret_74eec4 = default(Aspose.WrpGen.Interop.PyStringArg);
          pyhloop_5 = false;
          if (PyTpApi_IGridJsS_483B70E6.PyField_000_ImageUrl.Value((System.IntPtr) base.PyObjId, (System.IntPtr) pyh2lv_6056e0, (System.IntPtr) pyh2lv_034cdd, (System.IntPtr) pyh2lv_e1c7d8, (Aspose.WrpGen.Interop.PyStringArg*) &pyh_ret_74eec4, pyhargs_4) != 1)
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          return (System.String) Aspose.WrpGen.Interop.GenericMarshaler.ToString((Aspose.WrpGen.Interop.PyStringArg*) &pyh_ret_74eec4);
        }
        finally
        {
          if (pyhloop_5)
          {
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyh2lv_6056e0);
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyh2lv_034cdd);
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyh2lv_e1c7d8);
          }
          for (var pyh_i_dd0cf0 = 0; pyh_i_dd0cf0 < 4; pyh_i_dd0cf0++)
          {
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyhargs_4[pyh_i_dd0cf0]);
          }
        }
      }

      /// <summary>
      /// One string in and a Stream out: the same result path as Image, but with a single argument
      /// and two scratch slots.
      /// </summary>
      public unsafe System.IO.Stream GetFile(System.String parg_0)
      {
        nint pyh2lv_1ec03b;
        pyh2lv_1ec03b = default;
        nint* pyharg_1 = stackalloc nint[2];
        *pyharg_1 = global::System.IntPtr.Zero;
        pyharg_1[1] = global::System.IntPtr.Zero;
        var pyhargs_1 = pyharg_1;
        var pyhloop_2 = true;
        try
        {
          pyh2lv_1ec03b = Aspose.WrpGen.Interop.GenericMarshaler.FromString((System.String) parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          var pyh_ret_a676de = default(Aspose.WrpGen.Interop.VariantArg);
          pyhloop_2 = false;
          if (PyTpApi_IGridJsS_483B70E6.PyField_000_GetFile.Value((System.IntPtr) base.PyObjId, (System.IntPtr) pyh2lv_1ec03b, (Aspose.WrpGen.Interop.VariantArg*) &pyh_ret_a676de, pyhargs_1) != 1)
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          // A return code other than 1 throws before this point, so ToProtoStream never reads a
          // slot from a failed call.
          return (System.IO.Stream) Aspose.WrpGen.Interop.WrpStream.ToProtoStream((Aspose.WrpGen.Interop.VariantArg*) &pyh_ret_a676de);
        }
        finally
        {
          if (pyhloop_2)
          {
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyh2lv_1ec03b);
          }
          for (var pyh_i_03bc20 = 0; pyh_i_03bc20 < 2; pyh_i_03bc20++)
          {
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyhargs_1[pyh_i_03bc20]);
          }
        }
      }

      /// <summary>
      /// Three strings in and one string out, through the Download entry. The scratch array has
      /// four slots, and the failure path hands all three string handles to PyXdecRef.
      /// </summary>
      public unsafe System.String Download(System.String parg_0, System.String parg_1, System.String parg_2)
      {
        nint pyh2lv_e00741;
        pyh2lv_e00741 = default;
        nint pyh2lv_b5309b;
        pyh2lv_b5309b = default;
        nint pyh2lv_82f6e6;
        pyh2lv_82f6e6 = default;
        nint* pyharg_4 = stackalloc nint[4];
        *pyharg_4 = global::System.IntPtr.Zero;
        pyharg_4[1] = global::System.IntPtr.Zero;
        pyharg_4[2] = global::System.IntPtr.Zero;
        pyharg_4[3] = global::System.IntPtr.Zero;
        var pyhargs_4 = pyharg_4;
        var pyhloop_5 = true;
        try
        {
          pyh2lv_e00741 = Aspose.WrpGen.Interop.GenericMarshaler.FromString((System.String) parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          pyh2lv_b5309b = Aspose.WrpGen.Interop.GenericMarshaler.FromString((System.String) parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          pyh2lv_82f6e6 = Aspose.WrpGen.Interop.GenericMarshaler.FromString((System.String) parg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
          var pyh_ret_691b75 = default(Aspose.WrpGen.Interop.PyStringArg);
          pyhloop_5 = false;
          if (PyTpApi_IGridJsS_483B70E6.PyField_000_Download.Value((System.IntPtr) base.PyObjId, (System.IntPtr) pyh2lv_e00741, (System.IntPtr) pyh2lv_b5309b, (System.IntPtr) pyh2lv_82f6e6, (Aspose.WrpGen.Interop.PyStringArg*) &pyh_ret_691b75, pyhargs_4) != 1)
            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          return (System.String) Aspose.WrpGen.Interop.GenericMarshaler.ToString((Aspose.WrpGen.Interop.PyStringArg*) &pyh_ret_691b75);
        }
        finally
        {
          if (pyhloop_5)
          {
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyh2lv_e00741);
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyh2lv_b5309b);
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyh2lv_82f6e6);
          }
          // Bounded by 4 to match the stackalloc above; changing the parameter list means changing
          // both counts together.
          for (var pyh_i_c0385a = 0; pyh_i_c0385a < 4; pyh_i_c0385a++)
          {
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint) pyhargs_4[pyh_i_c0385a]);
          }
        }
      }
    }
  }
}
