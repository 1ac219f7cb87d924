/*
 * Two-valued enum; with no explicit values OriginalFinal is 0 and FinalOriginal is 1.
 */
namespace AccessUtils
{
    internal enum Sentido
    {
        OriginalFinal,
        FinalOriginal
    }
}
