/*
 * Contract for loading a list page by index or loading the next page.
 */
using System;

namespace DorlaVik.Logic
{
    public interface ILoadPage
    {
        void LoadPage(Int32 pageIndex);
        void LoadNextPage();
    }
}
