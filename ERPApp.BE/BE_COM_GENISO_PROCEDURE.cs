/*
 * Declares an empty class with no members beyond those inherited from object.
 */
namespace ERPApp.BE
{
    public class BE_COM_GENISO_PROCEDURE
    {
    }
}
