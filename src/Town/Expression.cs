/*
 * Expression values; Random comes first, so it is the zero default, followed by seven named
 * expressions.
 */
using System;

namespace Town
{
    public enum Expression
    {
        Random,
        Idle,
        Happy,
        Smile,
        Wink,
        Lick,
        Surprised,
        Sleep
    }
}
