/*
 * Tells apart the two numeric kinds: whole numbers and floating-point values.
 */
namespace MathEval
{
    enum NumberType
    {
        Integer,
        FloatingPoint
    }
}
