/*
 * Gives each number-protocol slot its own bit, so a set of slots combines with | and is tested
 * with &. Bits 0 to 17 hold the plain operators and conversions, and bits 18 to 29 hold the
 * in-place forms.
 */
using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>The Python number-protocol slots of a wrapped type, one bit each (see <see cref="BanPythonType2OpMaskAttribute"/>).</summary>
    [Flags]
    public enum PythonType2OpMask
    {
        None = 0,
        Add = 1 << 0,
        Sub = 1 << 1,
        Mul = 1 << 2,
        Pow = 1 << 3,
        Neg = 1 << 4,
        Pos = 1 << 5,
        Abs = 1 << 6,
        Bool = 1 << 7,
        Int = 1 << 8,
        Float = 1 << 9,
        Floordiv = 1 << 10,
        Div = 1 << 11,
        Mod = 1 << 12,
        Lshift = 1 << 13,
        Rshift = 1 << 14,
        And = 1 << 15,
        Xor = 1 << 16,
        Or = 1 << 17,
        /// <summary>
        /// Each in-place bit pairs with a binary one, so Add | Iadd is 1 + 262144 = 262145.
        /// </summary>
        Iadd = 1 << 18,
        Isub = 1 << 19,
        Imul = 1 << 20,
        Ipow = 1 << 21,
        Ifloordiv = 1 << 22,
        Idiv = 1 << 23,
        Imod = 1 << 24,
        Ilshift = 1 << 25,
        Irshift = 1 << 26,
        Iand = 1 << 27,
        Ixor = 1 << 28,
        Ior = 1 << 29,
    }
}
