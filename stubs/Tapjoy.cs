// Stand-in for the Tapjoy ad SDK: only the namespace src/ imports.
namespace Tapjoy;
