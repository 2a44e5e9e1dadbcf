/*
 * Assigns fixed integers from zero to ten to eleven selection-filter kinds, so each name keeps its
 * number if members are reordered.
 */
namespace INFITF
{
  using System.Runtime.CompilerServices;
  
  public enum CATSelectionFilter
  {
    ZeroDim = 0,
    MonoDim = 1,
    MonoDimInfinite = 2,
    RectilinearMonoDim = 3,
    RectilinearMonoDimInfinite = 4,
    BiDim = 5,
    BiDimInfinite = 6,
    PlanarBiDim = 7,
    PlanarBiDimInfinite = 8,
    CylindricalBiDim = 9,
    TriDim = 10,
  }
}
