#!/usr/bin/env dotnet
#:include */*.cs
#:property Nullable=disable
using UnityEngine;
using WelsaTia.Demo;

ContainerWindow window = new() { container = new(), slotPrefab = new ContainerSlot() };
foreach (string arg in args) {
    window.Show(new InteractiveContainer { Items = arg.Split(' ').Select(word => new ItemInformation { name = word }).ToArray() });
    Console.WriteLine(string.Join(" ", window.container.GetComponentsInChildren<ContainerSlot>().Select(slot => slot.info.name)));
}
window.Hide();
Console.WriteLine(window.activeSelf);
