namespace Com.Dorvivex.Deviceapi.Interfaces {
}
