// Stands in for Managed DirectX's DirectSound, which no registry serves.
namespace Microsoft.DirectX.DirectSound
{
}
