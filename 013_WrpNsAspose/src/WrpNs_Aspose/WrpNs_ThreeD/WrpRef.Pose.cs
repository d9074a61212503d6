/*
 * Exposes Aspose.ThreeD.Pose to an interop caller through static entry points that pass handles
 * (IntPtr) instead of objects. Each entry point resolves arg_self and any object arguments with
 * GenericMarshaler, calls the Pose member, and converts the result back to a handle, an int or a
 * buffer the caller supplies. A PyInterruptContextException yields a default result without a
 * report, and any other exception goes to ExchangeHost.ReportException first. A default return
 * value therefore cannot by itself tell failure from success. The btp_ functions form the
 * type-test and conversion set that the other wrapper classes also carry.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
  public static class WrpCs_Pose_FD7D0633
  {
    #region Functions

    /// <summary>
    /// Constructs a Pose from the decoded string argument and returns its handle, or IntPtr.Zero
    /// after a failure.
    /// </summary>
    public static unsafe IntPtr ctor_000_Pose(PyStringArg* arg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Pose(GenericMarshaler.ToString(arg_0)));
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception thrown)
      {
        ExchangeHost.ReportException(thrown);
        return default;
      }
    }

    /// <summary>
    /// Parameterless form of the constructor entry point, with the same zero handle on failure.
    /// </summary>
    public static IntPtr ctor_001_Pose()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Pose());
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception thrown)
      {
        ExchangeHost.ReportException(thrown);
        return default;
      }
    }

    /// <summary>
    /// The matrix arrives as a VariantArg whose Value is a GCHandle. With Kind 1, the handle's
    /// target is a SiApiStruct&lt;Matrix4&gt; and its Value is unwrapped. With any other Kind, the
    /// target is unboxed directly as a Matrix4. A target of a different type throws
    /// InvalidCastException, which is reported. arg_2 crosses as a one-byte bool and is passed on
    /// unchanged.
    /// </summary>
    public static unsafe void call_000_AddBonePose(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
    {
      try
      {
        ((global::Aspose.ThreeD.Pose) GenericMarshaler.ToObjInstance(arg_self)).AddBonePose((global::Aspose.ThreeD.Node) GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == 1 ? ((SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (global::Aspose.ThreeD.Utilities.Matrix4) GCHandle.FromIntPtr((*arg_1).Value).Target, arg_2);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception thrown)
      {
        ExchangeHost.ReportException(thrown);
      }
    }

    /// <summary>
    /// Unwraps the matrix in the same way but calls the two-argument AddBonePose overload.
    /// </summary>
    public static unsafe void call_001_AddBonePose(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
    {
      try
      {
        ((global::Aspose.ThreeD.Pose) GenericMarshaler.ToObjInstance(arg_self)).AddBonePose((global::Aspose.ThreeD.Node) GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == 1 ? ((SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (global::Aspose.ThreeD.Utilities.Matrix4) GCHandle.FromIntPtr((*arg_1).Value).Target);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception thrown)
      {
        ExchangeHost.ReportException(thrown);
      }
    }

    /// <summary>
    /// Returns PoseType as its integer value. The 0 returned on failure is the same as the result
    /// for a PoseType whose numeric value is 0.
    /// </summary>
    public static int get_PoseType(IntPtr arg_self)
    {
      try
      {
        return (int) ((global::Aspose.ThreeD.Pose) GenericMarshaler.ToObjInstance(arg_self)).PoseType;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception thrown)
      {
        ExchangeHost.ReportException(thrown);
        return default;
      }
    }

    /// <summary>
    /// A C# enum cast does not check that the number is a defined PoseType member, so any int is
    /// stored as given.
    /// </summary>
    public static void set_PoseType(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((global::Aspose.ThreeD.Pose) GenericMarshaler.ToObjInstance(arg_self)).PoseType = (global::Aspose.ThreeD.PoseType) arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception thrown)
      {
        ExchangeHost.ReportException(thrown);
      }
    }

    /// <summary>
    /// Fills the caller's PyCollectionArg through ProtoObjectMarshaler instead of returning a
    /// handle. If reading BonePoses throws, argRes is never handed to the marshaler.
    /// </summary>
    public static unsafe void get_BonePoses(IntPtr arg_self, PyCollectionArg* argRes)
    {
      try
      {
        ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.ThreeD.Pose) GenericMarshaler.ToObjInstance(arg_self)).BonePoses, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception thrown)
      {
        ExchangeHost.ReportException(thrown);
      }
    }

    /// <summary>
    /// Returns 1 and writes a handle when the variant is null or is a Pose, including any subclass.
    /// Returns 0 for any other type and -1 after a caught exception. Null counts as a successful
    /// cast, so a caller that needs an object must check the written handle.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        {
          if (obj is null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();

            return 1;
          }

          if (obj is global::Aspose.ThreeD.Pose narrowed)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(narrowed).ToPointer();

            return 1;
          }

          return 0;

        }
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception thrown)
      {
        ExchangeHost.ReportException(thrown);
        return -1;
      }
    }

    /// <summary>
    /// Resolves the handle with ToNotNullInstance and has no null branch. A non-Pose object returns
    /// 0 and leaves *argOut_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Pose obj)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();

          return 1;
        }

        return 0;

      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception thrown)
      {
        ExchangeHost.ReportException(thrown);
        return -1;
      }
    }

    /// <summary>
    /// Unlike the other entry points, this has no try/catch, so an exception while resolving the
    /// handle propagates out unreported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Pose ? 1 : 0;

    /// <summary>
    /// Casts directly to Pose, so an object of another type throws InvalidCastException, which is
    /// reported and gives 0. The failure code here is 0, whereas btp_CastTo and btp_CastAs use -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Pose) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

        return 1;

      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception thrown)
      {
        ExchangeHost.ReportException(thrown);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the System.Type of Pose and returns 1, or 0 if marshaling threw.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Pose)).ToPointer();

        return 1;

      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception thrown)
      {
        ExchangeHost.ReportException(thrown);
        return 0;
      }
    }
    #endregion
  }
}
