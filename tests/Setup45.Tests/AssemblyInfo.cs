// Parallel WinForms tests crash Mono's X11 backend.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
