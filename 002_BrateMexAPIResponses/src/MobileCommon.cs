// SearchResponse imports Mobile.Common, whose types belong to 013_MobileCore above this part;
// declaring the namespace here lets that using-directive bind.
namespace Mobile.Common
{
}
