/*
 * Runs an action under a token that is cancelled after a given number of milliseconds, unless a
 * debugger is attached or the enclosing token is already cancelled. While the action runs, the
 * context's token, phase name and timeout hold this run's values, and they are restored
 * afterwards. Normal completion returns true. A cancellation exception, even wrapped, is recorded
 * on the current result and returns false, while other exceptions propagate.
 */
using System;
using System.Threading;
using NUnit.Framework.Interfaces;
using NUnit.Framework.Internal.Abstractions;

namespace NUnit.Framework.Internal.Commands
{
    internal static class CancelAfterRunner
    {
        public static bool Run(TestExecutionContext context, int timeout, IDebugger debugger, FailureSite failureSite, Action action)
        {
            var enclosingToken = context.CancellationToken;
            var phase = context.CancelAfterPhase;
            var cancelAfter = context.CancelAfterTimeout;

            using var timedOutTokenSource = new CancellationTokenSource();
            using var cancelAfterTokenSource = new CancellationTokenSource(timeout);
            using (cancelAfterTokenSource.Token.Register(() =>
            {
                // The timeout is ignored while debugging or once the outer token is cancelled, so
                // that cancellation is not charged to this timeout.
                if (!debugger.IsAttached && !enclosingToken.IsCancellationRequested)
                {
                    timedOutTokenSource.Cancel();
                }
            }))
            {
                // The linked token cancels on either the outer token or the timeout, so the action
                // observes both.
                using var timedOutLinkedTokenSource = CancellationTokenSource.CreateLinkedTokenSource(enclosingToken, timedOutTokenSource.Token);

                context.CancellationToken = timedOutLinkedTokenSource.Token;
                context.CancelAfterPhase = GetPhase(failureSite, context.CurrentTest.IsSuite);
                context.CancelAfterTimeout = timeout;

                try
                {
                    action.Invoke();
                    return true;
                }
                catch (Exception exception) when (ExceptionHelper.Unwrap(exception) is OperationCanceledException)
                {
                    // When the cancellation came from the outer token rather than this timeout,
                    // the outer phase and timeout are restored before recording.
                    if (!timedOutTokenSource.IsCancellationRequested)
                    {
                        context.CancelAfterPhase = phase;
                        context.CancelAfterTimeout = cancelAfter;
                    }

                    context.CurrentResult.RecordException(exception, failureSite);
                    return false;
                }
                finally
                {
                    context.CancellationToken = enclosingToken;
                    context.CancelAfterPhase = phase;
                    context.CancelAfterTimeout = cancelAfter;
                }
            }
        }

        private static string GetPhase(FailureSite failureSite, bool isSuite)
        {
            // For example, SetUp on a suite gives OneTimeSetUp, and any site other than SetUp and
            // TearDown gives Test.
            switch (failureSite)
            {
                case FailureSite.SetUp:
                    return isSuite ? "OneTimeSetUp" : "SetUp";
                case FailureSite.TearDown:
                    return isSuite ? "OneTimeTearDown" : "TearDown";
                default:
                    return "Test";
            }
        }
    }
}
