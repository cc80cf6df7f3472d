/*
 * Bit flags with one power of two per operation, which a client combines to report the calls it
 * supports.
 */
using System;

namespace PELDAREL.CustomIntegration.Model.Enums
{
    /// <summary>
    /// Flags lets members combine with |; for example, Registration | Contribution is 5, and
    /// HasFlag(Contribution) tests the bit with value 4.
    /// </summary>
    [Flags]
    public enum SupportedOperations
    {
        Registration = 1,
        Declaration = 2,
        Contribution = 4,
        Correction = 8,
        IdentificationChange = 16,
        Transaction = 32,
        FiNumberCheck = 64,
        PfrNumberCheck = 128,
        Termination = 256,
        ContactInfoChange = 512,
        ReOptIn = 1024,
        AutoReOptIn = 2048,
        OptOut = 4096,
        ReturnsIdOnRegistration = 8192,
        UpdateTransaction = 16384,
        Transfer = 32768
    }
}
