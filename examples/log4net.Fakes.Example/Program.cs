// Example of part 2: a test's use of the log4net fakes. Run under Mono with MONO_ENV_OPTIONS=--optimize=-inline (see README.md).
using System;
using System.Collections.Generic;
using log4net;
using log4net.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

// 13. A stub of ILog: its delegates collect what is logged.
var said = new List<string>();
var stub = new StubILog
{
    IsInfoEnabledGet = () => true,
    InfoObject = m => said.Add("INFO " + m),
    WarnFormatStringObject = (format, arg) => said.Add("WARN " + string.Format(format, arg)),
};
ILog log = stub;
if (log.IsInfoEnabled) log.Info("order 1042 received");
log.WarnFormat("{0} retries left", 2);
foreach (string s in said) Console.WriteLine("13. Stub collected: " + s);

// 16. Inside a ShimsContext, LogManager.GetLogger(string) hands back the stub.
using (ShimsContext.Create())
{
    ShimLogManager.GetLoggerString = name => stub;
    ILog shimmed = LogManager.GetLogger("Orders");
    shimmed.Info("logged through LogManager");
    Console.WriteLine($"16. Shim: LogManager.GetLogger(\"Orders\") is the stub: {ReferenceEquals(shimmed, stub)}; it collected: {said[said.Count - 1]}");
}
ILog real = LogManager.GetLogger("Orders");
Console.WriteLine($"16. After the context: {real.GetType().Name} for logger \"{real.Logger.Name}\", the stub: {ReferenceEquals(real, stub)}");

// A member with no delegate under the not-implemented behaviour throws.
ILog strict = new StubILog { InstanceBehavior = StubBehaviors.NotImplemented };
try { strict.Error("no delegate for this"); }
catch (NotImplementedException e) { Console.WriteLine($"Expected error: {e.GetType().Name}: {e.Message}"); }
