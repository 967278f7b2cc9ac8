/*
 * Holds two settable flags and an integer quotation horizon, each defaulting until assigned.
 */
using BxDALInterfaces;

namespace LormeLin
{
    public class BoConfiguration
    {
        public bool MTOAutoGroup { get; set; }
        public int MTOQuotationHorizon { get; set; }
        public bool TORDENIAInterfaceEnabled {get; set;}
    }
}
