// The namespace of the uScript NGUI node package, which TweenComplete names in a using directive; the package's
// nodes stand in the global namespace, where the graphs call them.
namespace uScript_NGUI
{
}
