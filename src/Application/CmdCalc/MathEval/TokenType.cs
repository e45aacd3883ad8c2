/*
 * Lists token kinds: operator, parenthesis and comma members carry their own character code as
 * value, and the remaining members count upward from the few explicit values.
 */
namespace MathEval
{
    enum TokenType
    {
        /// Operators
        Plus     = '+',                 // Addition.
        Minus    = '-',                 // Subtraction.
        Mult     = '*',                 // Multiplication.
        Div      = '/',                 // Division.
        IntegerDiv = '\\',              // Integer division.
        Remainder = '%',                // Remainder,
        Factorial = '!',                
        Power    = '^',                 // Power

        // Left and Right shift operators.
        LeftShift = Power + 1,
        RightShift,

        Or = '|',
        And = '&',
        Complement = '~',
        /// <summary>
        /// Follows '~' (126), so Xor is 127; the '^' character itself belongs to Power.
        /// </summary>
        Xor,
        

        // Parenthesis.
        LeftPar  = '(',                 // Left parenthesis.
        RightPar = ')',                 // Right parenthesis.
        Comma = ',',

        /// Conversion on display


        Deg = '°',
        Rad,
        Number,                         // Number (constant)
        EOF,                            // End-of-buffer mark.
        
        To,
        Hex,
        Oct,
        Bin,
        Dec,
        
        // format
        Chr,
        Gen,
        Fix,
        Sci,
      
        E,
        PI,
        R2,
        R3,
		
        /// <summary>
        /// Inserting or reordering any member from Deg onward shifts the values of all members
        /// after it.
        /// </summary>
        Abs,
        Acos,
        Asin,
        Atan,
        Ceil,
        Cos,
        Cosh,
        Exp,
        Floor,
        Log,
        Log2,
        Log10,
        Max,
        Min,
        Pow,
        Prod,
        Root,
        Sign,
        Sin,
        Sinh,
        Sum,
        Sqrt,
        Inv,
        Tan,
        Tanh,
        Rand,
        RandDouble,

        DegToRad,
        RadToDeg,

        ToInt,
    }
}
