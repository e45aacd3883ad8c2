namespace MathEval
{

    // Error codes.
    
    enum ErrorCode
    {
        
        // Lexical errors.

        LeftShiftExpected,              // Left shift operator expected ('<<').
        /// <summary>
        /// Codes have no explicit values, so each equals its position from zero; reordering or
        /// inserting renumbers all later codes.
        /// </summary>
        RightShiftExpected,             // Right shift operator expected ('>>').
        CharConstExpected,              // Invalid char constant (it must conatin exactly one character).
        UnknownSymbolEncountered,       // Unknown symbol detected.
        NumberParseError,               // Error while parsing number. Invalid number format.
        ConstNumberOverflow,            // Constant overflow error. 

        // Semantic errors.

        UnknownIdentifier,              // Unknown identifier.
        /// <summary>
        /// Codes from here to FactorialUsedWithFloat name operators rejected when an operand is
        /// floating-point.
        /// </summary>
        OrUsedWithFloat,                //'|'
        XorUsedWithFloat,               //'^'
        AndUsedWithFloat,               //'&'
        LeftShiftUsedWithFloat,         //'<<'
        RightShiftUsedWithFloat,        //'>>'
        IntDivUsedWithFloat,            //'\'
        RemainderUsedWithFloat,         //'%'
        ComplementUsedWithFloat,        //'~'
        FactorialUsedWithFloat,         //'!'
        FactorialUsedWithNegativeNumber,//! - negative
        
        // Syntax errors.

        UnexpectedSymbolInFactor,       // Unexpected symbol in Factor(F).
        OnlyIntegralTypeAllowed,        //(expecting Int)
        UnexpectedSymbol                // Unexpected symbol.
    }

}
