using Aspose.Slides;
