/*
 * Names seven script languages with fixed integers from zero to six, set explicitly.
 */
namespace INFITF
{
  using System.Runtime.CompilerServices;
  
  public enum CATScriptLanguage
  {
    CATVBScriptLanguage = 0,
    CATVBALanguage = 1,
    CATBasicScriptLanguage = 2,
    CATJavaLanguage = 3,
    CATJScriptLanguage = 4,
    CATCSharpLanguage = 5,
    CATVBNetLanguage = 6,
  }
}
