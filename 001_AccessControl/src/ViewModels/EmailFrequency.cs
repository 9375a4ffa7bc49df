/*
 * Declares two email frequency options, Instant and Periodic.
 */
namespace AccessControl.ViewModels
{
    public enum EmailFrequency
    {
        Instant,
        Periodic
    }
}
