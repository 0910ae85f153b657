/*
 * Implicit values run from 0 (TermId) to 2 (TranslationStatuses).
 */
namespace EspContracts.Model
{
    public enum TermsNotificationPlaceholder
    {
        TermId,
        Terms,
        TranslationStatuses,
    }
}
