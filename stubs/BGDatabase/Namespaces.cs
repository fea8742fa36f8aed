// Stand-in for BG Database and BG Spline namespaces that the scripts name in a using but take no type from.
namespace BansheeGz.BGDatabase.Imp
{
}

namespace BansheeGz.BGDatabase.Fsm
{
}

namespace BansheeGz.BGDatabase.BgEvent
{
}

namespace BansheeGz.BGDatabase.Action
{
}

namespace BansheeGz.BGSpline.Curve
{
}

namespace BansheeGz.BGSpline.Components
{
}
