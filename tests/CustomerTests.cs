namespace cranetests
{
}
