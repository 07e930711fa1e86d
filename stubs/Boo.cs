// Stand-in for the Boo compiler, the language of this add-in.
namespace Boo.Ide
{
}

namespace Boo.Lang.Environments
{
}

namespace Boo.Lang.Compiler.Ast
{
}

namespace Boo.Lang.Compiler.IO
{
}

namespace Boo.Lang.Compiler.Pipelines
{
}

namespace Boo.Lang.Compiler.Steps
{
}

namespace Boo.Lang.Compiler.TypeSystem
{
}
