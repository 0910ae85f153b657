/*
 * File categories numbered in tens from 10 to 90, covering task, product icon, billing, Opl entry,
 * company and word-description files.
 */
namespace EspContracts.Model
{
    public enum FileType
    {
        TaskDescription = 10,
        TaskAttachment = 20,
        ProductIcon = 30,
        BillingDocument = 40,
        OplEntryDescription = 50,
        OplEntryAttachment = 60,
        CompanyAttachment = 70,
        CompanyActivityAttachment = 80,
        DescriptionWord = 90
    }
}
