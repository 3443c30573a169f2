// uScript runtime: the namespace that the nodes of its node bank import (using uScriptRuntime); its types are global here.
namespace uScriptRuntime
{
}
