// Namespaces that using directives of the app's files name (SketchPadBarLabelList.cs) and that hold
// no type these files use. Declared empty, so that the usings resolve.
namespace Mobile.Core.Droid { }
