/*
 * Contract for an awaitable Show call that takes a title, a message and a file path.
 */
using System.Threading.Tasks;

namespace Tricky_Riddles
{
    public interface IShare
    {
        Task Show(string title, string message, string filePath);
    }
}
