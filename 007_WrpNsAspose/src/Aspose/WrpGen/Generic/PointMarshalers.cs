/*
 * Declares the fixed-layout structs that carry a Point? across the interop boundary: an 8-byte
 * buffer at offset 0 followed by a PointCompKinds byte at offset 8.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using TOut = Aspose.Imaging.Point;
using TIn = System.Nullable<Aspose.Imaging.Point>;

namespace Aspose.WrpGen.Generic
{
#pragma warning disable 8500,0169,0649
  public enum PointCompKinds:byte { None, 
          Value
  };

  /* PyToCs NullBlitt struct:'Point' */
  [StructLayout (LayoutKind.Explicit, Size = 14)]
  public unsafe struct NullBlittPyToCsArg_1345708E {
    [FieldOffset (0)] public fixed byte dmy1_[8 * 1];
    [FieldOffset (8)] public PointCompKinds kind1_;
  }

  /* CsToPy NullBlitt struct:'Point' */
  [StructLayout (LayoutKind.Explicit, Size = 15)]
  public unsafe struct NullBlittCsToPyArg_1345708E {
    [FieldOffset (0)] public fixed byte dmy1_[8 * 1];
    [FieldOffset (8)] public PointCompKinds kind1_;
    /// <summary>
    /// Only the C#-to-Python form has this extra byte at offset 12, so its declared size is 15
    /// bytes rather than 14.
    /// </summary>
    [FieldOffset (12)] public byte ktag_1;
  }

#pragma warning restore 8500,0169,0649

}
