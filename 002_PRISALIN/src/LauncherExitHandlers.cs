namespace PRISALIN
{
    public delegate void SpCoreLauncherExitHandler(int exitCode);

    public delegate void JavaLauncherExitHandler(int exitCode);
}
