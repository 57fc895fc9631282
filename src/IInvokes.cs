namespace Quest.Compare.General.SysInterfaces
{
}
