/*
 * Exposes external collections of slides, math elements and font substitution records as .NET
 * IEnumerable<T> objects. Each class keeps no state beyond the handle held by its PyObjectHolder
 * base. Enumerating asks PyApiUcol.GetEnumerator for an enumerator handle for PyObjId and wraps it
 * in the WrpEnumerator class with the same suffix. Reading the elements then happens in that
 * class's MoveNext.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    // Specialized Ref Types for Aspose.Slides.ISlide
    // Materialized as: WrpEnumerable_099436F0
    internal sealed class WrpEnumerable_099436F0 : Aspose.WrpGen.Interop.PyObjectHolder, System.Collections.Generic.IEnumerable<Aspose.Slides.ISlide>
    {
        public IEnumerator<ISlide> GetEnumerator()
        {
            // Asks for a new enumerator handle for the held object. A zero pointer is the only
            // failure signal and becomes the exception below, so callers never receive a null
            // enumerator.
            IntPtr retPtr = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (retPtr == IntPtr.Zero)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            // The wrapper with the matching suffix implements IEnumerator<ISlide>. Pairing with
            // another suffix would not fit the element type.
            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_099436F0>(retPtr, false);
        }
        /// <summary>
        /// Non-generic callers get the same typed enumerator, so both interfaces read through one
        /// path.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    // Specialized Ref Types for Aspose.Slides.MathText.IMathElement
    // Materialized as: WrpEnumerable_132B89F5
    internal sealed class WrpEnumerable_132B89F5 : Aspose.WrpGen.Interop.PyObjectHolder, System.Collections.Generic.IEnumerable<Aspose.Slides.MathText.IMathElement>
    {
        public IEnumerator<IMathElement> GetEnumerator()
        {
            IntPtr retPtr = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (retPtr == IntPtr.Zero)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            // Wraps the handle as the IMathElement enumerator, passing false as every
            // GetEnumerator in these files does.
            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_132B89F5>(retPtr, false);
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    // Specialized Ref Types for Aspose.Slides.FontSubstitutionInfo
    // Materialized as: WrpEnumerable_2DE153BC
    internal sealed class WrpEnumerable_2DE153BC : Aspose.WrpGen.Interop.PyObjectHolder, System.Collections.Generic.IEnumerable<Aspose.Slides.FontSubstitutionInfo>
    {
        public IEnumerator<FontSubstitutionInfo> GetEnumerator()
        {
            IntPtr retPtr = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (retPtr == IntPtr.Zero)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            // FontSubstitutionInfo elements are produced by WrpEnumerator_2DE153BC's MoveNext, not
            // here.
            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_2DE153BC>(retPtr, false);
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
