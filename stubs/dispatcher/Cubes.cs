using System.Collections.Generic;
using System.Linq;
using System.Security;

namespace Dispatcher
{
    /// <summary>A cube that startCubes started: its state, how often each call reached it (its
    /// metrics) and one message per call (its workload log).</summary>
    public class Cube
    {
        public string Name, State;
        public readonly Dictionary<string, long> Calls = new Dictionary<string, long>();
        public readonly List<string> Messages = new List<string>();
    }

    public partial class Dispatcher
    {
        public readonly Dictionary<string, Cube> Cubes = new Dictionary<string, Cube>();

        /// <summary>The cube calls and the state each leaves the cube in (null: unchanged).</summary>
        static readonly Dictionary<string, string> CubeCalls = new Dictionary<string, string>
        {
            { "startCubes", "running" }, { "stopCubes", "stopped" }, { "pauseCubes", "paused" }, { "restartCubes", "running" },
            { "incrementallyLoadCubes", null }, { "refreshCubeDataCache", null }, { "refreshCubeMemberCache", null },
            { "refreshCubeSecurity", null }, { "clearCubeWorkloadLog", null },
        };

        // ---- queryService: cube states, metrics and messages; data source tests (also metadataService)
        void RegisterCubes()
        {
            foreach (KeyValuePair<string, string> call in CubeCalls)
            {
                string op = call.Key, state = call.Value;
                On("queryService." + op, c =>
                {
                    List<Cube> cubes = NamedCubes(c, op == "startCubes");
                    foreach (Cube cube in cubes)
                    {
                        if (state != null) cube.State = state;
                        long n;
                        cube.Calls.TryGetValue(op, out n);
                        cube.Calls[op] = n + 1;
                        if (op == "clearCubeWorkloadLog") cube.Messages.Clear();
                        else cube.Messages.Add(op + ": " + cube.State);
                    }
                    return CubeReply(c, cubes);
                });
            }
            On("queryService.getCubeState", c => CubeReply(c, NamedCubes(c, false)));
            On("queryService.getCubeMetrics", c => Node.Array("result", "rolapCubeMetrics", NamedCubes(c, false).Select(cube =>
                Node.Bus("item", "rolapCubeMetrics", Node.Str("cubeName", cube.Name), Node.Array("metrics", "rolapMetric",
                    cube.Calls.Select(m => Node.Bus("item", "rolapMetric", Node.Str("name", m.Key), Node.Xsd("value", "long", m.Value.ToString()))))))));
            On("queryService.getCubeMessages", c => Node.Array("result", "rolapCubeMessages", NamedCubes(c, false).Select(cube =>
                Node.Bus("item", "rolapCubeMessages", Node.Str("cubeName", cube.Name), Node.Array("messages", "rolapMessage",
                    cube.Messages.Select(m => Node.Bus("item", "rolapMessage", Node.Str("text", m))))))));

            foreach (string service in new[] { "metadataService", "queryService" })
                On(service + ".testDataSourceConnection", c => { ConnectionParts(c); return null; });
            On("queryService.testDataSourceConnectionWithInfo", c => Node.Strings("result", ConnectionParts(c)));
        }

        /// <summary>The cubes the request names; startCubes makes the new ones, any other call
        /// faults on a cube never started (before any change).</summary>
        List<Cube> NamedCubes(Call c, bool start)
        {
            var cubes = new List<Cube>();
            foreach (string name in c.Strings("cubeNames"))
            {
                Cube cube;
                if (!Cubes.TryGetValue(name ?? "", out cube))
                {
                    if (!start) throw new Fault(c.Req.Operation + ": the cube '" + name + "' was never started");
                    cube = new Cube { Name = name };
                }
                cubes.Add(cube);
            }
            foreach (Cube cube in cubes) Cubes[cube.Name] = cube;
            return cubes;
        }

        /// <summary>Complete, with the cubes' states in stateData.</summary>
        Node CubeReply(Call c, List<Cube> cubes)
        {
            return Echo(c, State("<cubes>" + string.Concat(cubes.Select(cube => "<cube name=\"" + SecurityElement.Escape(cube.Name) +
                "\" state=\"" + cube.State + "\"/>")) + "</cubes>"));
        }

        /// <summary>The parts of the connection string (separated by ';'); a fault when it is empty.</summary>
        static List<string> ConnectionParts(Call c)
        {
            string s = c.Text("connectionString");
            if (string.IsNullOrWhiteSpace(s)) throw new Fault(c.Req.Operation + ": the connection string is empty");
            return s.Split(';').Select(p => p.Trim()).Where(p => p.Length > 0).ToList();
        }
    }
}
