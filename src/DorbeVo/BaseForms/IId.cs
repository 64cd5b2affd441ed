/*
 * Requires implementers to expose a readable and writable integer Id.
 */
namespace BaseForms
{
    public interface IId
    {
        int Id { get; set; }
    }
}
