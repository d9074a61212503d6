/*
 * Builds a new List of IExcelDataCell from the items of an object given as a handle. Each method
 * reads a length and then fetches the items at indexes 0 to length-1. One method uses the sequence
 * accessors and the other uses the list accessors.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
internal static class HlpList_5606615D
{
internal static List<global::Aspose.Slides.Excel.IExcelDataCell> CreateListFromPySequence(
nint obj,
PyExceptionOrigin origin)
{
var length = PyApiUcol.SequenceLength.Value(obj);
// A length of zero gives an empty list. Only a negative length is treated as an error.
if (length < 0)
throw PyExceptionFactory.FromOrigin(origin);
var list = new List<global::Aspose.Slides.Excel.IExcelDataCell>(length);
for (var i = 0; i < length; i++)
{
// A negative status stops the copy. The partly filled list is dropped and the exception built for
// origin is thrown.
if (PyApiSeq_5606615D.GetItem(obj, i, out var item) < 0)
throw PyExceptionFactory.FromOrigin(origin);
list.Add(item);
}
return list;
}
internal static List<global::Aspose.Slides.Excel.IExcelDataCell> CreateListFromPyList(
nint obj,
PyExceptionOrigin origin)
{
var length = PyApiUcol.ListLength.Value(obj);
if (length < 0)
throw PyExceptionFactory.FromOrigin(origin);
var list = new List<global::Aspose.Slides.Excel.IExcelDataCell>(length);
for (var i = 0; i < length; i++)
{
if (PyApiList_5606615D.GetItem(obj, i, out var item) < 0)
throw PyExceptionFactory.FromOrigin(origin);
list.Add(item);
}
return list;
}
}
}
