/*
 * File category for documentation, with ProductDocumentation at 10 as its only member.
 */
namespace EspContracts.Model
{
    public enum DocumentationFileType
    {
        ProductDocumentation = 10
    }
}
