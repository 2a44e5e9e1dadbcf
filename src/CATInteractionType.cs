/*
 * Values are explicit, so each name keeps its integer even if members are reordered.
 */
namespace INFITF
{
  using System.Runtime.CompilerServices;
  
  public enum CATInteractionType
  {
    CATSelection = 0,
    CATIndication = 1,
    CATMouseMove = 2,
    CATInputUndo = 3,
    CATInputRedo = 4,
    CATEscape = 5,
    CATOtherEditor = 6,
    CATExclusiveCommand = 7,
  }
}
