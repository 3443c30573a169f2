// The namespace that the NGUI and navigation actions name in a using directive; they take nothing from it.
namespace OEM
{
}
