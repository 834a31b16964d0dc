// Stand-in for the hardware dongle reader (a device that is not rebuilt here): no dongle is present,
// so there is no dongle id. The backend's dongle check stays in force and refuses the missing dongle.
namespace DentalShareCommunication {
    public static class DongleIdProvider {
        public static string DongleId => null;
    }
}
