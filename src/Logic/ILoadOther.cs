/*
 * Contract for loading extra data and then handling the outcome flag.
 */
namespace DorlaVik.Logic
{
    public interface ILoadOther
    {
        bool LoadOthers();

        void LoadOthersFinised(bool result);
    }
}
