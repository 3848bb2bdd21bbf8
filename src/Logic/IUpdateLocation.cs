/*
 * Callback that receives a new Location whenever the position updates.
 */
using Android.Locations;

namespace DorlaVik.Logic
{
    public interface IUpdateLocation
    {
        void UpdateLocation(Location location);
    }
}
