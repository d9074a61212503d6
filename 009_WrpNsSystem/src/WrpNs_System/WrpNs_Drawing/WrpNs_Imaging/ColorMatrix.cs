/*
 * Exposes System.Drawing.Imaging.ColorMatrix and its ColorMatrixFlag enum as flat static entry
 * points. Objects cross the boundary as nint handles or VariantArg pointers. Each entry resolves
 * its inputs through GenericMarshaler, makes one .NET call, and returns either a plain value or a
 * new handle. Almost every entry shares one error shape: a PyInterruptContextException yields a
 * default result without being reported, and any other exception goes to
 * ExchangeHost.ReportException before the same default is returned. The btp_ operations return int
 * status codes and write their results through out pointers, with the enum carried as its int
 * value.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
  using System;
  using Aspose.WrpGen.Generic;
  using Aspose.WrpGen.Interop;
  using TARG_0 = global::System.Single;
  using TAPI_0 = Aspose.WrpGen.Generic.SiApiArray_2A2B9FCC;
  using TARG_1 = System.Drawing.Imaging.ColorMatrix;
  using TARG_2 = System.Drawing.Imaging.ColorMatrixFlag;

  /// <summary>
  /// Wraps the ColorMatrix class: two constructors, a getter and setter for each of the 25 MatrixRC
  /// elements, and the cast and type-query operations. Element MatrixRC is row R, column C of the
  /// 5x5 matrix.
  /// </summary>
  public static class WrpCs_ColorMat_7B56123A
  {
    /// <summary>Construct, ColorMatrix</summary>
    public static nint ctor_000_ColorMatrix()
    {
      // The try/catch shape here recurs in every wrapper below it. No exception crosses back to
      // the caller; the caller only ever sees a default value, and a non-interrupt failure also
      // leaves a report with ExchangeHost.
      try
      {
        // The parameterless ColorMatrix constructor builds the identity matrix, so colors pass
        // through unchanged until elements are set. The new object is handed back as a handle, not
        // as a pointer to the object.
        return GenericMarshaler.FromNotNullInstance(new System.Drawing.Imaging.ColorMatrix());
      }
      catch (PyInterruptContextException)
      {
        // An interrupt is not reported, and it returns the zero handle just like a real failure.
        // The zero result alone does not tell the two cases apart.
        return default(nint);
      }
      catch (Exception x)
      {
        // Any other failure is recorded with the host before the zero handle is returned, so a
        // zero return can be matched against a pending report.
        ExchangeHost.ReportException(x);
        return default(nint);
      }
    }

    /// <summary>Construct, ColorMatrix</summary>
    public static unsafe nint ctor_001_ColorMatrix(VariantArg* iarg_0)
    {
      // Jagged array of floats built from the caller's variant argument and passed to
      // ColorMatrix(float[][]).
      TARG_0[][] ti_0;
      try
      {
        // Converts the variant argument into float[][]. Both a failed conversion here and a
        // rejection by the constructor on the next line reach the same catch blocks and yield the
        // zero handle.
        ti_0 = TAPI_0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
        // Builds the matrix from the converted rows and wraps it as a handle. The caller's variant
        // data is read only during this call.
        return GenericMarshaler.FromNotNullInstance(new System.Drawing.Imaging.ColorMatrix(ti_0));
      }
      catch (PyInterruptContextException)
      {
        return default(nint);
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(nint);
      }
    }

    /// <summary>Get property: ColorMatrix.Matrix00</summary>
    public static float get_Matrix00(nint self)
    {
      // Each getter resolves the handle with ToObjInstance and casts it to ColorMatrix. If the
      // handle points at another type, the cast throws InvalidCastException, which is reported,
      // and 0f comes back.
      try
      {
        return (((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix00);
      }
      catch (PyInterruptContextException)
      {
        // 0f is also a legitimate element value (for example Matrix01 of the identity matrix). A
        // zero result therefore does not signal a failure by itself.
        return default(float);
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(float);
      }
    }

    /// <summary>Set property: ColorMatrix.Matrix00</summary>
    public static void set_Matrix00(nint self, float iarg_0)
    {
      // Setters write straight into the object behind the handle. Every other handle or holder of
      // that same ColorMatrix sees the new value at once; nothing is copied.
      try
      {
        ((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix00 = iarg_0;
      }
      catch (PyInterruptContextException)
      {
        // An interrupted setter returns silently. The element may or may not have been written,
        // depending on where the interrupt arose.
        return;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return;
      }
    }

    /// <summary>Get property: ColorMatrix.Matrix01</summary>
    public static float get_Matrix01(nint self)
    {
      try
      {
        // With ColorMatrix a color is a row vector [r g b a 1] multiplied by the matrix. Matrix01
        // is therefore how much of the input red is added into the output green.
        return (((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix01);
      }
      catch (PyInterruptContextException)
      {
        return default(float);
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(float);
      }
    }

    /// <summary>Set property: ColorMatrix.Matrix01</summary>
    public static void set_Matrix01(nint self, float iarg_0)
    {
      try
      {
        ((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix01 = iarg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return;
      }
    }

    /// <summary>Get property: ColorMatrix.Matrix02</summary>
    public static float get_Matrix02(nint self)
    {
      try
      {
        // Matrix02 feeds input red into output blue. For example, with identity plus Matrix02 =
        // 0.5, the color r = 0.4, b = 0.2 gives new b = 0.2 + 0.5 * 0.4 = 0.4.
        return (((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix02);
      }
      catch (PyInterruptContextException)
      {
        return default(float);
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(float);
      }
    }

    /// <summary>Set property: ColorMatrix.Matrix02</summary>
    public static void set_Matrix02(nint self, float iarg_0)
    {
      try
      {
        ((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix02 = iarg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return;
      }
    }

    /// <summary>Get property: ColorMatrix.Matrix03</summary>
    public static float get_Matrix03(nint self)
    {
      try
      {
        // Matrix03 feeds input red into output alpha.
        return (((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix03);
      }
      catch (PyInterruptContextException)
      {
        return default(float);
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(float);
      }
    }

    /// <summary>Set property: ColorMatrix.Matrix03</summary>
    public static void set_Matrix03(nint self, float iarg_0)
    {
      try
      {
        ((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix03 = iarg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return;
      }
    }

    /// <summary>Get property: ColorMatrix.Matrix04</summary>
    public static float get_Matrix04(nint self)
    {
      try
      {
        // Column 4 multiplies into the constant fifth component. Values written here do not change
        // the red, green, blue or alpha results.
        return (((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix04);
      }
      catch (PyInterruptContextException)
      {
        return default(float);
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(float);
      }
    }

    /// <summary>Set property: ColorMatrix.Matrix04</summary>
    public static void set_Matrix04(nint self, float iarg_0)
    {
      try
      {
        ((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix04 = iarg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return;
      }
    }

    /// <summary>Get property: ColorMatrix.Matrix10</summary>
    public static float get_Matrix10(nint self)
    {
      try
      {
        // Matrix10 feeds input green into output red. A grayscale matrix sets Matrix00, Matrix10
        // and Matrix20 to the same weights in each of the first three columns.
        return (((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix10);
      }
      catch (PyInterruptContextException)
      {
        return default(float);
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(float);
      }
    }

    /// <summary>Set property: ColorMatrix.Matrix10</summary>
    public static void set_Matrix10(nint self, float iarg_0)
    {
      try
      {
        ((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix10 = iarg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return;
      }
    }

    /// <summary>Get property: ColorMatrix.Matrix11</summary>
    public static float get_Matrix11(nint self)
    {
      try
      {
        // Matrix11 scales green onto itself. Setting it to 0 while the other green entries stay 0
        // removes green from the result.
        return (((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix11);
      }
      catch (PyInterruptContextException)
      {
        return default(float);
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(float);
      }
    }

    /// <summary>Set property: ColorMatrix.Matrix11</summary>
    public static void set_Matrix11(nint self, float iarg_0)
    {
      try
      {
        ((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix11 = iarg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return;
      }
    }

    /// <summary>Get property: ColorMatrix.Matrix12</summary>
    public static float get_Matrix12(nint self)
    {
      try
      {
        // Matrix12 feeds input green into output blue, the counterpart of Matrix02 for the green
        // channel.
        return (((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix12);
      }
      catch (PyInterruptContextException)
      {
        return default(float);
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(float);
      }
    }

    /// <summary>Set property: ColorMatrix.Matrix12</summary>
    public static void set_Matrix12(nint self, float iarg_0)
    {
      try
      {
        ((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix12 = iarg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return;
      }
    }

    /// <summary>Get property: ColorMatrix.Matrix13</summary>
    public static float get_Matrix13(nint self)
    {
      try
      {
        // Matrix13 lets green contribute to output alpha.
        return (((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix13);
      }
      catch (PyInterruptContextException)
      {
        return default(float);
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(float);
      }
    }

    /// <summary>Set property: ColorMatrix.Matrix13</summary>
    public static void set_Matrix13(nint self, float iarg_0)
    {
      try
      {
        ((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix13 = iarg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return;
      }
    }

    /// <summary>Get property: ColorMatrix.Matrix14</summary>
    public static float get_Matrix14(nint self)
    {
      try
      {
        // Row 1, column 4: like Matrix04, it sits in the column that feeds the fifth component
        // rather than a color channel.
        return (((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix14);
      }
      catch (PyInterruptContextException)
      {
        return default(float);
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(float);
      }
    }

    /// <summary>Set property: ColorMatrix.Matrix14</summary>
    public static void set_Matrix14(nint self, float iarg_0)
    {
      try
      {
        ((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix14 = iarg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return;
      }
    }

    /// <summary>Get property: ColorMatrix.Matrix20</summary>
    public static float get_Matrix20(nint self)
    {
      try
      {
        // Matrix20 feeds input blue into output red. Swapping red and blue sets Matrix20 = 1,
        // Matrix02 = 1, Matrix00 = 0 and Matrix22 = 0.
        return (((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix20);
      }
      catch (PyInterruptContextException)
      {
        return default(float);
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(float);
      }
    }

    /// <summary>Set property: ColorMatrix.Matrix20</summary>
    public static void set_Matrix20(nint self, float iarg_0)
    {
      try
      {
        ((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix20 = iarg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return;
      }
    }

    /// <summary>Get property: ColorMatrix.Matrix21</summary>
    public static float get_Matrix21(nint self)
    {
      try
      {
        // Matrix21 feeds input blue into output green.
        return (((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix21);
      }
      catch (PyInterruptContextException)
      {
        return default(float);
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(float);
      }
    }

    /// <summary>Set property: ColorMatrix.Matrix21</summary>
    public static void set_Matrix21(nint self, float iarg_0)
    {
      try
      {
        ((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix21 = iarg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return;
      }
    }

    /// <summary>Get property: ColorMatrix.Matrix22</summary>
    public static float get_Matrix22(nint self)
    {
      try
      {
        // Matrix22 scales blue onto itself. With Matrix22 = 2 and b = 0.3, new b = 0.6 before any
        // clamping done by the drawing code.
        return (((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix22);
      }
      catch (PyInterruptContextException)
      {
        return default(float);
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(float);
      }
    }

    /// <summary>Set property: ColorMatrix.Matrix22</summary>
    public static void set_Matrix22(nint self, float iarg_0)
    {
      try
      {
        ((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix22 = iarg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return;
      }
    }

    /// <summary>Get property: ColorMatrix.Matrix23</summary>
    public static float get_Matrix23(nint self)
    {
      try
      {
        // Matrix23 lets blue contribute to output alpha.
        return (((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix23);
      }
      catch (PyInterruptContextException)
      {
        return default(float);
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(float);
      }
    }

    /// <summary>Set property: ColorMatrix.Matrix23</summary>
    public static void set_Matrix23(nint self, float iarg_0)
    {
      try
      {
        ((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix23 = iarg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return;
      }
    }

    /// <summary>Get property: ColorMatrix.Matrix24</summary>
    public static float get_Matrix24(nint self)
    {
      try
      {
        // Row 2, column 4 is again in the column feeding the fifth component.
        return (((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix24);
      }
      catch (PyInterruptContextException)
      {
        return default(float);
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(float);
      }
    }

    /// <summary>Set property: ColorMatrix.Matrix24</summary>
    public static void set_Matrix24(nint self, float iarg_0)
    {
      try
      {
        ((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix24 = iarg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return;
      }
    }

    /// <summary>Get property: ColorMatrix.Matrix30</summary>
    public static float get_Matrix30(nint self)
    {
      try
      {
        // Matrix30 feeds input alpha into output red.
        return (((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix30);
      }
      catch (PyInterruptContextException)
      {
        return default(float);
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(float);
      }
    }

    /// <summary>Set property: ColorMatrix.Matrix30</summary>
    public static void set_Matrix30(nint self, float iarg_0)
    {
      try
      {
        ((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix30 = iarg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return;
      }
    }

    /// <summary>Get property: ColorMatrix.Matrix31</summary>
    public static float get_Matrix31(nint self)
    {
      try
      {
        // Matrix31 feeds input alpha into output green.
        return (((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix31);
      }
      catch (PyInterruptContextException)
      {
        return default(float);
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(float);
      }
    }

    /// <summary>Set property: ColorMatrix.Matrix31</summary>
    public static void set_Matrix31(nint self, float iarg_0)
    {
      try
      {
        ((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix31 = iarg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return;
      }
    }

    /// <summary>Get property: ColorMatrix.Matrix32</summary>
    public static float get_Matrix32(nint self)
    {
      try
      {
        // Matrix32 feeds input alpha into output blue.
        return (((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix32);
      }
      catch (PyInterruptContextException)
      {
        return default(float);
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(float);
      }
    }

    /// <summary>Set property: ColorMatrix.Matrix32</summary>
    public static void set_Matrix32(nint self, float iarg_0)
    {
      try
      {
        ((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix32 = iarg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return;
      }
    }

    /// <summary>Get property: ColorMatrix.Matrix33</summary>
    public static float get_Matrix33(nint self)
    {
      try
      {
        // Matrix33 scales alpha. With the identity matrix and Matrix33 = 0.5, an opaque pixel (a =
        // 1) is drawn at a = 0.5, the usual way to fade an image.
        return (((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix33);
      }
      catch (PyInterruptContextException)
      {
        return default(float);
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(float);
      }
    }

    /// <summary>Set property: ColorMatrix.Matrix33</summary>
    public static void set_Matrix33(nint self, float iarg_0)
    {
      try
      {
        ((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix33 = iarg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return;
      }
    }

    /// <summary>Get property: ColorMatrix.Matrix34</summary>
    public static float get_Matrix34(nint self)
    {
      try
      {
        // Row 3, column 4 also feeds only the fifth component.
        return (((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix34);
      }
      catch (PyInterruptContextException)
      {
        return default(float);
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(float);
      }
    }

    /// <summary>Set property: ColorMatrix.Matrix34</summary>
    public static void set_Matrix34(nint self, float iarg_0)
    {
      try
      {
        ((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix34 = iarg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return;
      }
    }

    /// <summary>Get property: ColorMatrix.Matrix40</summary>
    public static float get_Matrix40(nint self)
    {
      try
      {
        // Row 4 multiplies the constant 1 in the color vector, so its entries are added as
        // offsets. With Matrix40 = 0.2, input r = 0.5 becomes 0.5 + 0.2 = 0.7.
        return (((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix40);
      }
      catch (PyInterruptContextException)
      {
        return default(float);
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(float);
      }
    }

    /// <summary>Set property: ColorMatrix.Matrix40</summary>
    public static void set_Matrix40(nint self, float iarg_0)
    {
      try
      {
        ((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix40 = iarg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return;
      }
    }

    /// <summary>Get property: ColorMatrix.Matrix41</summary>
    public static float get_Matrix41(nint self)
    {
      try
      {
        // Matrix41 adds a fixed offset to green, independent of the input color.
        return (((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix41);
      }
      catch (PyInterruptContextException)
      {
        return default(float);
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(float);
      }
    }

    /// <summary>Set property: ColorMatrix.Matrix41</summary>
    public static void set_Matrix41(nint self, float iarg_0)
    {
      try
      {
        ((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix41 = iarg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return;
      }
    }

    /// <summary>Get property: ColorMatrix.Matrix42</summary>
    public static float get_Matrix42(nint self)
    {
      try
      {
        // Matrix42 adds a fixed offset to blue.
        return (((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix42);
      }
      catch (PyInterruptContextException)
      {
        return default(float);
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(float);
      }
    }

    /// <summary>Set property: ColorMatrix.Matrix42</summary>
    public static void set_Matrix42(nint self, float iarg_0)
    {
      try
      {
        ((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix42 = iarg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return;
      }
    }

    /// <summary>Get property: ColorMatrix.Matrix43</summary>
    public static float get_Matrix43(nint self)
    {
      try
      {
        // Matrix43 adds a fixed offset to alpha; a negative value makes every pixel more
        // transparent by that amount.
        return (((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix43);
      }
      catch (PyInterruptContextException)
      {
        return default(float);
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(float);
      }
    }

    /// <summary>Set property: ColorMatrix.Matrix43</summary>
    public static void set_Matrix43(nint self, float iarg_0)
    {
      try
      {
        ((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix43 = iarg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return;
      }
    }

    /// <summary>Get property: ColorMatrix.Matrix44</summary>
    public static float get_Matrix44(nint self)
    {
      try
      {
        // Matrix44 is the constant component's own diagonal entry, 1 in the identity matrix.
        return (((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix44);
      }
      catch (PyInterruptContextException)
      {
        return default(float);
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return default(float);
      }
    }

    /// <summary>Set property: ColorMatrix.Matrix44</summary>
    public static void set_Matrix44(nint self, float iarg_0)
    {
      try
      {
        ((TARG_1)GenericMarshaler.ToObjInstance(self)).Matrix44 = iarg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return;
      }
    }

    /// <summary>BtpMethodOp_CastTo</summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      // Status codes: 1 means the out slot was written, 0 means the value is not a ColorMatrix and
      // the slot is untouched, and -1 means an exception was caught.
      object val_0;
      TARG_1 ctgt_0;
      try
      {
        // Reads the variant argument as a .NET object, which may be null.
        val_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null counts as a successful cast. The out slot receives whatever FromObjInstance
        // produces for null, and 1 is returned.
        if (val_0 == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(val_0); return 1;
        }

        // as yields null instead of throwing for other types. A ColorMatrixFlag value, for
        // example, falls through to the return 0 below.
        ctgt_0 = val_0 as TARG_1;
        if (ctgt_0 != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(ctgt_0); return 1;
        }
      }
      catch (PyInterruptContextException)
      {
        // Unlike the property wrappers, failure here is signalled by -1, so callers can tell an
        // error from a plain mismatch (0).
        return -1;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }

      // Reached only when the value is non-null and not a ColorMatrix.
      return 0;
    }

    /// <summary>BtpMethodOp_CastAs</summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      // Same status codes as btp_CastTo, but the input is a handle resolved with ToNotNullInstance
      // rather than a variant, and there is no separate null branch.
      TARG_1 ctgt_0;
      try
      {
        // A handle to an object of another type makes as yield null, leading to return 0.
        ctgt_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as TARG_1;
        if (ctgt_0 != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(ctgt_0);
          // The out slot gets a fresh handle for the same object.
          return 1;
        }
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }

      return 0;
    }

    /// <summary>BtpMethodOp_IsAssignableTo</summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      // Returns 1 when the object behind the handle is a ColorMatrix and 0 otherwise.
      object dualgens_0;
      // This is the only ColorMatrix entry point without a try/catch, so any exception from
      // resolving the handle leaves the method to its caller.
      dualgens_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (!(dualgens_0 is TARG_1))
      {
        return 0;
      }

      return 1;
    }

    /// <summary>BtpMethodOp_ReInterpretObj</summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      // Unlike btp_CastAs, this uses a hard cast. An object of another type throws
      // InvalidCastException, which is reported and turns into 0, not -1.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(iarg_0));
        // 1 means the object was re-wrapped as a ColorMatrix handle.
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>BtpMethodOp_TypeOf</summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      // Hands back the Type object for ColorMatrix as a handle. Its result does not depend on any
      // instance.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TARG_1));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }

  /// <summary>
  /// Wraps the ColorMatrixFlag enum, which crosses the boundary as its int value. Boxed enum
  /// objects are unboxed and converted to int, and an int is converted back to a boxed enum on
  /// request.
  /// </summary>
  public static class WrpCs_ColorMat_EF769E3B
  {
    /// <summary>BtpMethodOp_CastTo</summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      object val_0;
      TARG_2 ctobj_0;
      try
      {
        val_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        // The is test matches only a value that is a ColorMatrixFlag. Any other object leads to
        // the return 0 below, with the out slot untouched.
        if (val_0 is TARG_2)
        {
          // Unboxing is safe after the is test. The int written next is the enum's underlying
          // value, for example 1 for SkipGrays.
          ctobj_0 = (TARG_2)val_0;
          *oarg_1 = (int)ctobj_0;
          return 1;
        }
      }
      catch (PyInterruptContextException)
      {
        // As with the ColorMatrix casts, -1 means an exception was caught; 0 (below) means only a
        // type mismatch.
        return -1;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }

      // Reached when the value is not a ColorMatrixFlag.
      return 0;
    }

    /// <summary>BtpMethodOp_CastAs</summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
      object val_0;
      TARG_2 ctobj_0;
      try
      {
        // Reads the object behind a handle rather than a variant; the type test and int conversion
        // that follow match btp_CastTo.
        val_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (val_0 is TARG_2)
        {
          // Unboxes and converts to int the same way as in btp_CastTo, so both entries give the
          // same int for the same flag.
          ctobj_0 = (TARG_2)val_0;
          *oarg_1 = (int)ctobj_0;
          return 1;
        }
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }

      return 0;
    }

    /// <summary>BtpMethodOp_IsAssignableTo</summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      // Returns 1 when the handle refers to a ColorMatrixFlag value and 0 otherwise. As in the
      // ColorMatrix wrapper, there is no catch here.
      object dualgens_0;
      dualgens_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (!(dualgens_0 is TARG_2))
      {
        return 0;
      }

      return 1;
    }

    /// <summary>BtpMethodOp_ReInterpretObj</summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
      // The hard unboxing cast throws for a value of another type. That failure is reported and
      // returns 0, leaving the out slot unwritten.
      try
      {
        *oarg_1 = (int)((TARG_2)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>BtpMethodOp_AsUniEnum</summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
      // Holds the enum value rebuilt from the caller's int.
      System.Drawing.Imaging.ColorMatrixFlag evt_0;
      try
      {
        // The int-to-enum cast does no range check. self = 2 gives AltGrays, while self = 7 gives
        // an unnamed ColorMatrixFlag value 7. The explicit object cast on the next line boxes the
        // value so FromObjInstance receives an enum object.
        evt_0 = (TARG_2)self;
        *oarg_0 = GenericMarshaler.FromObjInstance((object)evt_0);
        // A successful box-and-wrap returns 1; only an exception from the marshaler yields 0.
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>BtpMethodOp_TypeOf</summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      // Like the ColorMatrix variant, this returns a handle to the Type object, here for
      // ColorMatrixFlag.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TARG_2));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>BtpMethodOp_GetType</summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
      System.Drawing.Imaging.ColorMatrixFlag evt_0;
      try
      {
        // The int is cast without validation, but GetType on any enum value returns the enum's own
        // type. For every input, the result is therefore the same Type that btp_TypeOf hands out.
        evt_0 = (TARG_2)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(evt_0.GetType());
        // Returns 1 after writing the Type handle; the value of self has no effect on what is
        // written.
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }
}
