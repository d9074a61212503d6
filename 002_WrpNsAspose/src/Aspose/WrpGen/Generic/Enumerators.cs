/*
 * Steps through external sequences of slides, hyperlink containers, math elements and font
 * substitution records for .NET foreach loops. The GetEnumerator methods in Enumerables.cs and
 * Lists.cs create these classes from a handle. Each MoveNext forwards to the per-type
 * PyApiEnumerator_* call, which reports one of three outcomes and fills an out value. The only
 * state kept locally is Current, the last element delivered. Enumeration is forward-only: Reset is
 * not supported, so restarting needs a new enumerator from the collection.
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
    // Materialized as: WrpEnumerator_099436F0
    internal sealed class WrpEnumerator_099436F0 : Aspose.WrpGen.Interop.PyObjectHolder, System.Collections.Generic.IEnumerator<Aspose.Slides.ISlide>
    {
        /// <summary>
        /// Holds the element from the last successful MoveNext. It is the default value before the
        /// first call. After end of sequence it keeps the last element, because the Eof path does
        /// not clear it.
        /// </summary>
        public Aspose.Slides.ISlide Current
        {
            get;
            private set;
        }

        /// <summary>
        /// Non-generic Current returns the same stored element, so both views agree.
        /// </summary>
        object IEnumerator.Current => Current;

        public bool MoveNext()
        {
            // The out value is copied into Current only when the result is neither Error nor Eof.
            // A value from a failed or final step therefore never becomes visible.
            MoveNextResult nextResult = PyApiEnumerator_099436F0.MoveNext(PyObjId, out Aspose.Slides.ISlide temp);
            if (nextResult == MoveNextResult.Error)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            // End of sequence is an ordinary false return, not an exception, so foreach loops stop
            // here.
            if (nextResult == MoveNextResult.Eof)
            {
                return false;
            }

            Current = temp;
            return true;
        }

        /// <summary>
        /// The external enumerator is never rewound, so Reset always throws NotSupportedException;
        /// take a new enumerator from the collection instead.
        /// </summary>
        public void Reset()
        {
            throw new System.NotSupportedException();
        }
    }
    // Specialized Ref Types for Aspose.Slides.IHyperlinkContainer
    // Materialized as: WrpEnumerator_0F6CA684
    internal sealed class WrpEnumerator_0F6CA684 : Aspose.WrpGen.Interop.PyObjectHolder, System.Collections.Generic.IEnumerator<Aspose.Slides.IHyperlinkContainer>
    {
        public Aspose.Slides.IHyperlinkContainer Current
        {
            get;
            private set;
        }

        object IEnumerator.Current => Current;

        public bool MoveNext()
        {
            // WrpCntList_0F6CA684.GetEnumerator returns this class, so list enumeration reads
            // hyperlink containers through this call.
            MoveNextResult nextResult = PyApiEnumerator_0F6CA684.MoveNext(PyObjId, out Aspose.Slides.IHyperlinkContainer temp);
            if (nextResult == MoveNextResult.Error)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            if (nextResult == MoveNextResult.Eof)
            {
                return false;
            }

            Current = temp;
            return true;
        }

        public void Reset()
        {
            throw new System.NotSupportedException();
        }
    }
    // Specialized Ref Types for Aspose.Slides.MathText.IMathElement
    // Materialized as: WrpEnumerator_132B89F5
    internal sealed class WrpEnumerator_132B89F5 : Aspose.WrpGen.Interop.PyObjectHolder, System.Collections.Generic.IEnumerator<Aspose.Slides.MathText.IMathElement>
    {
        public Aspose.Slides.MathText.IMathElement Current
        {
            get;
            private set;
        }

        object IEnumerator.Current => Current;

        public bool MoveNext()
        {
            // An Error result raises CallbackInvalidOperation before Current is touched, so
            // Current keeps the previous math element.
            MoveNextResult nextResult = PyApiEnumerator_132B89F5.MoveNext(PyObjId, out Aspose.Slides.MathText.IMathElement temp);
            if (nextResult == MoveNextResult.Error)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            if (nextResult == MoveNextResult.Eof)
            {
                return false;
            }

            Current = temp;
            return true;
        }

        public void Reset()
        {
            throw new System.NotSupportedException();
        }
    }
    // Specialized Ref Types for Aspose.Slides.FontSubstitutionInfo
    // Materialized as: WrpEnumerator_2DE153BC
    internal sealed class WrpEnumerator_2DE153BC : Aspose.WrpGen.Interop.PyObjectHolder, System.Collections.Generic.IEnumerator<Aspose.Slides.FontSubstitutionInfo>
    {
        public Aspose.Slides.FontSubstitutionInfo Current
        {
            get;
            private set;
        }

        object IEnumerator.Current => Current;

        public bool MoveNext()
        {
            // PyApiEnumerator_2DE153BC.MoveNext is the only external call in this class. Current
            // is just a local copy of its last out value.
            MoveNextResult nextResult = PyApiEnumerator_2DE153BC.MoveNext(PyObjId, out Aspose.Slides.FontSubstitutionInfo temp);
            if (nextResult == MoveNextResult.Error)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            if (nextResult == MoveNextResult.Eof)
            {
                return false;
            }

            Current = temp;
            return true;
        }

        public void Reset()
        {
            // Like the other enumerators, this one cannot be restarted.
            throw new System.NotSupportedException();
        }
    }
}
