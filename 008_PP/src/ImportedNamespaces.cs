// Namespaces that the files of this part import (using) and from which they use no type; declared
// here so that their using directives resolve.
namespace Mobile.Models.Geo { }
