/*
 * Gives three selection modes fixed integers from zero to two.
 */
namespace INFITF
{
  using System.Runtime.CompilerServices;
  
  public enum CATMultiSelectionMode
  {
    CATMonoSel = 0,
    CATMultiSelTriggWhenSelPerf = 1,
    CATMultiSelTriggWhenUserValidatesSelection = 2,
  }
}
