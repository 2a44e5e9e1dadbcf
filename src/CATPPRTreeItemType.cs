/*
 * Gives three tree item kinds fixed integers from zero to two.
 */
namespace INFITF
{
  using System.Runtime.CompilerServices;
  
  public enum CATPPRTreeItemType
  {
    CATProcessList = 0,
    CATProductList = 1,
    CATResourcesList = 2,
  }
}
