/*
 * Manufacturer ids with explicit values that skip numbers. Casting an int that names no member
 * still gives a Manufacturer: (Manufacturer)7 is valid but matches no name.
 */
using System;

namespace ZenraRa.Type;

public enum Manufacturer
{
    Fagorbrandt = 1,
    Whirlpool = 2,
    Sytavio = 3,
    DORRAVEL = 4,
    Miele = 5,
    Indesit = 6,
    Gias_Conso = 8,
    Gias_Pieces = 9,
    Sogedis = 10,
    Seb = 15,
    Beko = 17,
    Galrira = 19,
    Gorenje = 20,
    Telriza = 22,
    Admea = 24,
    Sytavio_INT = 26,
    Whirlpool_INT = 27,
    Indesit_INT = 28,
    DORRAVEL_INT = 29,
    IxridexEurope = 33,
    GalriraPacifica = 34,
    Liebherr = 37,
    Ixridex_Hvac = 38,
    Ecologic = 44,
    Ecosystem = 45,
    ValtaDor_Colombia = 15001,
    ValtaDor_Argentina = 15002,
    ValtaDor_Turkey = 15003,
    ValtaDor_Brazil = 15004
}
