/*
 * Times nested sections of a traced run and writes them to a trace logger, through static state
 * that every caller shares. Configure must supply the logger and BeginTrace must turn tracing on
 * before Start records anything. Each Start pushes an event and returns a context whose disposal
 * calls End. End pops the event and logs its duration; once the stack empties, it logs a summary
 * and resets the stopwatches.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using Microsoft.Extensions.Logging;

namespace PELDAREL.Utils
{
    public static class PerformanceTest
    {
        private static ILoggerFactory _loggerFactory;

        public static ILoggerFactory LoggerFactory
        {
            get => _loggerFactory;
            set => _loggerFactory = value;
        }

        /// <summary>
        /// Open events, innermost on top; the stack's depth sets the tab indent of each log line.
        /// </summary>
        private static ConcurrentStack<PerformanceEvent> _eventsToLog;
        private static ILogger<PerformanceEvent> _logger;
        /// <summary>
        /// Runs from the first Start until the stack empties; event start stamps are readings of
        /// it.
        /// </summary>
        private static Stopwatch _overrallStopWatch;
        /// <summary>
        /// Runs only while at least two events are open: it starts when depth goes from one to two
        /// and stops when depth drops back to one.
        /// </summary>
        private static Stopwatch _eventsStopWatch;
        private static bool _isEnabled = false;
        private static long _totalEventTime;
        private static long _eventCount;

        public static void Configure(ILogger<PerformanceEvent> logger)
        {
            _logger = logger;
        }

        public static void BeginTrace()
        {
            _eventsToLog = new ConcurrentStack<PerformanceEvent>();
            _overrallStopWatch = new();
            _eventsStopWatch = new();
            // Nothing in this class clears the flag; a later BeginTrace only replaces the stack
            // and stopwatches.
            _isEnabled = true;
        }

        public static PerformanceContext Start(string name, params object[] args)
        {
            // With tracing off the caller gets null, which a using statement accepts without
            // calling End.
            if (!_isEnabled)
                return null;

            if (!_overrallStopWatch.IsRunning)
                _overrallStopWatch.Start();
            
            if (_eventsToLog.Count == 1)
                _eventsStopWatch.Start();

            PerformanceEvent perfEvent = new()
            {
                Name = name, Elapsed = _overrallStopWatch.ElapsedMilliseconds
            };
            _eventsToLog.Push(perfEvent);
            // Indents by depth minus one, so a top-level event gets no tab.
            _logger.LogTrace(string.Format(
                "{0}{1} {2} {3}", 
                new string('\t', _eventsToLog.Count - 1),
                name, string.Join(',', args),
                perfEvent.Elapsed));
            return new();
        }

        public static void End()
        {
            long endTime = _overrallStopWatch.ElapsedMilliseconds;

            // Each End must match an earlier Start, since the duration is read from the popped
            // event.
            _eventsToLog.TryPop(out PerformanceEvent startEvent);
            
            if (_eventsToLog.Count == 1)
                _eventsStopWatch.Stop();

            // Example: an event stamped at 200 ms that ends at 1500 ms gives 1300, and anything
            // over 1000 ms is marked with +++.
            long elapsed = endTime - startEvent.Elapsed;

            // The indent uses the depth after the pop, which matches the indent of the same
            // event's start line.
            _logger.LogTrace(string.Format(elapsed > 1000 ? "{0}{1} - {2} +++{3}" : "{0}{1} - {2} {3}",
                new string('\t', _eventsToLog.Count),
                startEvent.Name, endTime, elapsed));

            if (_eventsToLog.IsEmpty)
            {
                _overrallStopWatch.Stop();
                _logger.LogTrace("-------------------------");
                _logger.LogTrace("---------  TIMINGS ------");
                _logger.LogTrace($"Total time consumed by events: {_eventsStopWatch.ElapsedMilliseconds}ms");
                _logger.LogTrace($"Total transaction time: {_overrallStopWatch.ElapsedMilliseconds}ms");
                // This is a double division, so a zero total prints NaN or infinity instead of
                // throwing.
                _logger.LogTrace($"Events / full time ratio: {_eventsStopWatch.ElapsedMilliseconds*1.0/_overrallStopWatch.ElapsedMilliseconds}");
                _logger.LogTrace($"-------------------------");
                // Resetting lets the next outermost Start time from zero without another
                // BeginTrace.
                _overrallStopWatch.Reset();
                _eventsStopWatch.Reset();
            }
        }
    }
}
