-- JTLPT database: tables, seed data and the saved queries that the program calls by name.
-- The OLE DB stand-in (stubs/OleDb) runs this script to make Data/JTLPT.mdb where it is missing.

CREATE TABLE ComponentTypes (ComponentId INTEGER PRIMARY KEY, Kind TEXT NOT NULL, Name TEXT NOT NULL, Variation TEXT NOT NULL, Level INTEGER NOT NULL, Special INTEGER NOT NULL);
CREATE TABLE ChassisTypes (ComponentId INTEGER PRIMARY KEY, Tier INTEGER NOT NULL, Guns INTEGER NOT NULL, Turrets INTEGER NOT NULL, Missles INTEGER NOT NULL, Roll NUMERIC NOT NULL, Pitch NUMERIC NOT NULL, Yaw NUMERIC NOT NULL, Accel NUMERIC NOT NULL, Decel NUMERIC NOT NULL, Speed NUMERIC NOT NULL, BaseMass NUMERIC NOT NULL);
CREATE TABLE Armor (ArmorId INTEGER PRIMARY KEY AUTOINCREMENT, ComponentId INTEGER NOT NULL DEFAULT 1, Name TEXT NOT NULL DEFAULT '', Mass NUMERIC NOT NULL DEFAULT 0, Hitpoints NUMERIC NOT NULL DEFAULT 0, Armor NUMERIC NOT NULL DEFAULT 0, REd INTEGER NOT NULL DEFAULT 0);
CREATE TABLE Booster (BoosterId INTEGER PRIMARY KEY AUTOINCREMENT, ComponentId INTEGER NOT NULL DEFAULT 4, Name TEXT NOT NULL DEFAULT '', Mass NUMERIC NOT NULL DEFAULT 0, Hitpoints NUMERIC NOT NULL DEFAULT 0, Armor NUMERIC NOT NULL DEFAULT 0, REd INTEGER NOT NULL DEFAULT 0, ReactorDrain NUMERIC NOT NULL DEFAULT 0, MaxEnergy NUMERIC NOT NULL DEFAULT 0, RechargeRate NUMERIC NOT NULL DEFAULT 0, ConsumptionRate NUMERIC NOT NULL DEFAULT 0, Acceleration NUMERIC NOT NULL DEFAULT 0, Speed NUMERIC NOT NULL DEFAULT 0);
CREATE TABLE Capacitor (CapacitorId INTEGER PRIMARY KEY AUTOINCREMENT, ComponentId INTEGER NOT NULL DEFAULT 7, Name TEXT NOT NULL DEFAULT '', Mass NUMERIC NOT NULL DEFAULT 0, Hitpoints NUMERIC NOT NULL DEFAULT 0, Armor NUMERIC NOT NULL DEFAULT 0, REd INTEGER NOT NULL DEFAULT 0, ReactorDrain NUMERIC NOT NULL DEFAULT 0, MaxEnergy NUMERIC NOT NULL DEFAULT 0, RechargeRate NUMERIC NOT NULL DEFAULT 0);
CREATE TABLE DroidInterface (DroidInterfaceId INTEGER PRIMARY KEY AUTOINCREMENT, ComponentId INTEGER NOT NULL DEFAULT 10, Name TEXT NOT NULL DEFAULT '', Mass NUMERIC NOT NULL DEFAULT 0, Hitpoints NUMERIC NOT NULL DEFAULT 0, Armor NUMERIC NOT NULL DEFAULT 0, REd INTEGER NOT NULL DEFAULT 0, ReactorDrain NUMERIC NOT NULL DEFAULT 0, Speed NUMERIC NOT NULL DEFAULT 0);
CREATE TABLE Engine (EngineId INTEGER PRIMARY KEY AUTOINCREMENT, ComponentId INTEGER NOT NULL DEFAULT 13, Name TEXT NOT NULL DEFAULT '', Mass NUMERIC NOT NULL DEFAULT 0, Hitpoints NUMERIC NOT NULL DEFAULT 0, Armor NUMERIC NOT NULL DEFAULT 0, REd INTEGER NOT NULL DEFAULT 0, ReactorDrain NUMERIC NOT NULL DEFAULT 0, Yaw NUMERIC NOT NULL DEFAULT 0, Pitch NUMERIC NOT NULL DEFAULT 0, Roll NUMERIC NOT NULL DEFAULT 0, Speed NUMERIC NOT NULL DEFAULT 0);
CREATE TABLE Launcher (LauncherId INTEGER PRIMARY KEY AUTOINCREMENT, ComponentId INTEGER NOT NULL DEFAULT 16, Name TEXT NOT NULL DEFAULT '', Mass NUMERIC NOT NULL DEFAULT 0, Hitpoints NUMERIC NOT NULL DEFAULT 0, Armor NUMERIC NOT NULL DEFAULT 0, REd INTEGER NOT NULL DEFAULT 0, ReactorDrain NUMERIC NOT NULL DEFAULT 0);
CREATE TABLE Reactor (ReactorId INTEGER PRIMARY KEY AUTOINCREMENT, ComponentId INTEGER NOT NULL DEFAULT 19, Name TEXT NOT NULL DEFAULT '', Mass NUMERIC NOT NULL DEFAULT 0, Hitpoints NUMERIC NOT NULL DEFAULT 0, Armor NUMERIC NOT NULL DEFAULT 0, REd INTEGER NOT NULL DEFAULT 0, Generation NUMERIC NOT NULL DEFAULT 0);
CREATE TABLE Shield (ShieldId INTEGER PRIMARY KEY AUTOINCREMENT, ComponentId INTEGER NOT NULL DEFAULT 22, Name TEXT NOT NULL DEFAULT '', Mass NUMERIC NOT NULL DEFAULT 0, Hitpoints NUMERIC NOT NULL DEFAULT 0, Armor NUMERIC NOT NULL DEFAULT 0, REd INTEGER NOT NULL DEFAULT 0, ReactorDrain NUMERIC NOT NULL DEFAULT 0, FrontHP NUMERIC NOT NULL DEFAULT 0, RearHP NUMERIC NOT NULL DEFAULT 0, RechargeRate NUMERIC NOT NULL DEFAULT 0);
CREATE TABLE Weapon (WeaponId INTEGER PRIMARY KEY AUTOINCREMENT, ComponentId INTEGER NOT NULL DEFAULT 25, Name TEXT NOT NULL DEFAULT '', Mass NUMERIC NOT NULL DEFAULT 0, Hitpoints NUMERIC NOT NULL DEFAULT 0, Armor NUMERIC NOT NULL DEFAULT 0, REd INTEGER NOT NULL DEFAULT 0, ReactorDrain NUMERIC NOT NULL DEFAULT 0, MinDmg NUMERIC NOT NULL DEFAULT 0, MaxDmg NUMERIC NOT NULL DEFAULT 0, vsShields NUMERIC NOT NULL DEFAULT 0, vsArmor NUMERIC NOT NULL DEFAULT 0, EPS NUMERIC NOT NULL DEFAULT 0, RefireRate NUMERIC NOT NULL DEFAULT 0);
CREATE TABLE Chassis (ChassisId INTEGER PRIMARY KEY AUTOINCREMENT, ComponentId INTEGER NOT NULL DEFAULT 31, Mass NUMERIC NOT NULL DEFAULT 0, Hitpoints NUMERIC NOT NULL DEFAULT 0);
CREATE TABLE Ship (ShipId INTEGER PRIMARY KEY AUTOINCREMENT, Name TEXT NOT NULL DEFAULT '', Chassis INTEGER NOT NULL DEFAULT 1, ArmorFront INTEGER NOT NULL DEFAULT -1, ArmorBack INTEGER NOT NULL DEFAULT -1, Booster INTEGER NOT NULL DEFAULT -1, Capacitor INTEGER NOT NULL DEFAULT -1, DroidInterface INTEGER NOT NULL DEFAULT -1, Engine INTEGER NOT NULL DEFAULT -1, Launcher0 INTEGER NOT NULL DEFAULT -1, Launcher1 INTEGER NOT NULL DEFAULT -1, Launcher2 INTEGER NOT NULL DEFAULT -1, Reactor INTEGER NOT NULL DEFAULT -1, Shield INTEGER NOT NULL DEFAULT -1, Weapon0 INTEGER NOT NULL DEFAULT -1, Weapon1 INTEGER NOT NULL DEFAULT -1, Weapon2 INTEGER NOT NULL DEFAULT -1, Weapon3 INTEGER NOT NULL DEFAULT -1, Turret0 INTEGER NOT NULL DEFAULT -1, Turret1 INTEGER NOT NULL DEFAULT -1);
CREATE TABLE ReactorOverload (Level INTEGER PRIMARY KEY, ReactorInc NUMERIC NOT NULL);
CREATE TABLE CapacitorOverload (Level INTEGER PRIMARY KEY, MaxEnergyInc NUMERIC NOT NULL, RechargeInc NUMERIC NOT NULL);
CREATE TABLE EngineOverload (Level INTEGER PRIMARY KEY, EngineInc NUMERIC NOT NULL, ReactorDrainInc NUMERIC NOT NULL);
CREATE TABLE WeaponOverload (Level INTEGER PRIMARY KEY, WeaponDmgInc NUMERIC NOT NULL, ReactorDrainInc NUMERIC NOT NULL, EPSInc NUMERIC NOT NULL);
CREATE TABLE EngineTuning (Level INTEGER PRIMARY KEY, EngineDec NUMERIC NOT NULL, ReactorDrainDec NUMERIC NOT NULL);
CREATE TABLE WeaponTuning (Level INTEGER PRIMARY KEY, DmgDec NUMERIC NOT NULL, EPSDec NUMERIC NOT NULL, ReactorDrainDec NUMERIC NOT NULL);
CREATE TABLE SavedQueries (Name TEXT PRIMARY KEY, Body TEXT NOT NULL);

-- A deleted component leaves the ships that carried it; a deleted chassis gives them the first one left.
CREATE TRIGGER ArmorDeleted AFTER DELETE ON Armor BEGIN UPDATE Ship SET ArmorFront = -1 WHERE ArmorFront = OLD.ArmorId; UPDATE Ship SET ArmorBack = -1 WHERE ArmorBack = OLD.ArmorId; END;
CREATE TRIGGER BoosterDeleted AFTER DELETE ON Booster BEGIN UPDATE Ship SET Booster = -1 WHERE Booster = OLD.BoosterId; END;
CREATE TRIGGER CapacitorDeleted AFTER DELETE ON Capacitor BEGIN UPDATE Ship SET Capacitor = -1 WHERE Capacitor = OLD.CapacitorId; END;
CREATE TRIGGER DroidInterfaceDeleted AFTER DELETE ON DroidInterface BEGIN UPDATE Ship SET DroidInterface = -1 WHERE DroidInterface = OLD.DroidInterfaceId; END;
CREATE TRIGGER EngineDeleted AFTER DELETE ON Engine BEGIN UPDATE Ship SET Engine = -1 WHERE Engine = OLD.EngineId; END;
CREATE TRIGGER LauncherDeleted AFTER DELETE ON Launcher BEGIN UPDATE Ship SET Launcher0 = -1 WHERE Launcher0 = OLD.LauncherId; UPDATE Ship SET Launcher1 = -1 WHERE Launcher1 = OLD.LauncherId; UPDATE Ship SET Launcher2 = -1 WHERE Launcher2 = OLD.LauncherId; END;
CREATE TRIGGER ReactorDeleted AFTER DELETE ON Reactor BEGIN UPDATE Ship SET Reactor = -1 WHERE Reactor = OLD.ReactorId; END;
CREATE TRIGGER ShieldDeleted AFTER DELETE ON Shield BEGIN UPDATE Ship SET Shield = -1 WHERE Shield = OLD.ShieldId; END;
CREATE TRIGGER WeaponDeleted AFTER DELETE ON Weapon BEGIN UPDATE Ship SET Weapon0 = -1 WHERE Weapon0 = OLD.WeaponId; UPDATE Ship SET Weapon1 = -1 WHERE Weapon1 = OLD.WeaponId; UPDATE Ship SET Weapon2 = -1 WHERE Weapon2 = OLD.WeaponId; UPDATE Ship SET Weapon3 = -1 WHERE Weapon3 = OLD.WeaponId; UPDATE Ship SET Turret0 = -1 WHERE Turret0 = OLD.WeaponId; UPDATE Ship SET Turret1 = -1 WHERE Turret1 = OLD.WeaponId; END;
CREATE TRIGGER ChassisDeleted AFTER DELETE ON Chassis BEGIN UPDATE Ship SET Chassis = (SELECT MIN(ChassisId) FROM Chassis) WHERE Chassis = OLD.ChassisId; END;

INSERT INTO ComponentTypes VALUES (1, 'Armor', 'Durasteel Plating', 'Mk1', 1, 0),
  (2, 'Armor', 'Heavy Composite Plating', 'Mk2', 2, 0),
  (3, 'Armor', 'Light Armor', 'Mk1', 1, 0),
  (4, 'Booster', 'Slayn Booster', 'Mk1', 1, 0),
  (5, 'Booster', 'Novaldex Booster', 'Mk2', 2, 0),
  (6, 'Booster', 'Experimental Booster', 'Mk3', 3, 1),
  (7, 'Capacitor', 'Incom Capacitor', 'Mk1', 1, 0),
  (8, 'Capacitor', 'Cygnus Capacitor', 'Mk2', 2, 0),
  (9, 'Capacitor', 'Experimental Capacitor', 'Mk3', 3, 1),
  (10, 'DroidInterface', 'R2 Interface', 'Mk1', 1, 0),
  (11, 'DroidInterface', 'R4 Interface', 'Mk2', 2, 0),
  (12, 'DroidInterface', 'Experimental Interface', 'Mk3', 3, 1),
  (13, 'Engine', 'Kessel Engine', 'Mk1', 1, 0),
  (14, 'Engine', 'Seinar Engine', 'Mk2', 2, 0),
  (15, 'Engine', 'Experimental Engine', 'Mk3', 3, 1),
  (16, 'Launcher', 'Proton Launcher', 'Mk1', 1, 0),
  (17, 'Launcher', 'Concussion Launcher', 'Mk2', 2, 0),
  (18, 'Launcher', 'Experimental Launcher', 'Mk3', 3, 1),
  (19, 'Reactor', 'Fusion Reactor', 'Mk1', 1, 0),
  (20, 'Reactor', 'Koensayr Reactor', 'Mk2', 2, 0),
  (21, 'Reactor', 'Experimental Reactor', 'Mk3', 3, 1),
  (22, 'Shield', 'Deflector Shield', 'Mk1', 1, 0),
  (23, 'Shield', 'Mark II Shield', 'Mk2', 2, 0),
  (24, 'Shield', 'Experimental Shield', 'Mk3', 3, 1),
  (25, 'Weapon', 'Blaster Cannon', 'Mk1', 1, 0),
  (26, 'Weapon', 'Heavy Laser', 'Mk2', 2, 0),
  (27, 'Weapon', 'Ion Cannon', 'Mk2', 2, 0),
  (28, 'Weapon', 'Experimental Cannon', 'Mk3', 3, 1),
  (31, 'Chassis', 'Z-95 Headhunter', 'Z-95', 1, 0),
  (32, 'Chassis', 'X-Wing', 'T-65', 2, 0),
  (33, 'Chassis', 'Y-Wing', 'BTL-A4', 2, 0),
  (34, 'Chassis', 'TIE Fighter', 'TIE/ln', 1, 0),
  (35, 'Chassis', 'YT-1300', 'YT-1300', 3, 0);
INSERT INTO ChassisTypes VALUES (31, 1, 2, 0, 1, 90, 80, 80, 30, 25, 1.0, 60000),
  (32, 2, 4, 0, 1, 85, 75, 75, 28, 24, 1.05, 80000),
  (33, 2, 2, 1, 2, 70, 60, 60, 22, 20, 0.9, 95000),
  (34, 1, 2, 0, 0, 100, 90, 90, 35, 30, 1.1, 50000),
  (35, 3, 1, 2, 3, 50, 45, 45, 18, 15, 0.85, 140000);
INSERT INTO Armor (ComponentId, Name, Mass, Hitpoints, Armor, REd) VALUES (1, 'Durasteel Plating', 2500, 900, 900, 0),
  (2, 'Heavy Composite Plating', 3200, 1100, 1300, 1),
  (3, 'Light Armor', 1500, 500, 600, 0);
INSERT INTO Booster (ComponentId, Name, Mass, Hitpoints, Armor, REd, ReactorDrain, MaxEnergy, RechargeRate, ConsumptionRate, Acceleration, Speed) VALUES (4, 'Slayn Booster', 3000, 400, 400, 0, 800, 1200, 40, 60, 20, 15),
  (5, 'Novaldex Booster', 2600, 350, 350, 1, 700, 1000, 45, 55, 18, 18);
INSERT INTO Capacitor (ComponentId, Name, Mass, Hitpoints, Armor, REd, ReactorDrain, MaxEnergy, RechargeRate) VALUES (7, 'Incom Capacitor', 2800, 400, 400, 0, 1000, 900, 30),
  (8, 'Cygnus Capacitor', 2400, 350, 350, 0, 900, 1100, 25);
INSERT INTO DroidInterface (ComponentId, Name, Mass, Hitpoints, Armor, REd, ReactorDrain, Speed) VALUES (10, 'R2 Interface', 1500, 300, 300, 0, 400, 18),
  (11, 'R4 Interface', 1200, 250, 250, 0, 350, 22);
INSERT INTO Engine (ComponentId, Name, Mass, Hitpoints, Armor, REd, ReactorDrain, Yaw, Pitch, Roll, Speed) VALUES (13, 'Kessel Engine', 6000, 500, 500, 0, 1500, 60, 60, 65, 55),
  (14, 'Seinar Engine', 5200, 450, 450, 1, 1300, 58, 62, 60, 50);
INSERT INTO Launcher (ComponentId, Name, Mass, Hitpoints, Armor, REd, ReactorDrain) VALUES (16, 'Proton Launcher', 1200, 300, 300, 0, 300),
  (17, 'Concussion Launcher', 1100, 280, 280, 0, 250);
INSERT INTO Reactor (ComponentId, Name, Mass, Hitpoints, Armor, REd, Generation) VALUES (19, 'Fusion Reactor', 7000, 600, 600, 0, 9000),
  (20, 'Koensayr Reactor', 6500, 550, 550, 0, 10000),
  (19, 'Salvaged Reactor', 6800, 500, 500, 0, 8000);
INSERT INTO Shield (ComponentId, Name, Mass, Hitpoints, Armor, REd, ReactorDrain, FrontHP, RearHP, RechargeRate) VALUES (22, 'Deflector Shield', 5000, 500, 500, 0, 1200, 1500, 1500, 12),
  (23, 'Mark II Shield', 4600, 450, 450, 0, 1100, 1300, 1400, 14);
INSERT INTO Weapon (ComponentId, Name, Mass, Hitpoints, Armor, REd, ReactorDrain, MinDmg, MaxDmg, vsShields, vsArmor, EPS, RefireRate) VALUES (25, 'Blaster Cannon', 2000, 400, 400, 0, 900, 800, 1500, 0.6, 0.5, 25, 0.4),
  (26, 'Heavy Laser', 2200, 420, 420, 0, 950, 1100, 2000, 0.5, 0.6, 30, 0.5),
  (27, 'Ion Cannon', 1800, 380, 380, 0, 800, 600, 1200, 0.9, 0.2, 20, 0.35);
INSERT INTO Chassis (ComponentId, Mass, Hitpoints) VALUES (32, 120000, 1500), (33, 150000, 2000), (31, 90000, 1200), (34, 40000, 900);
INSERT INTO Ship (Name, Chassis, ArmorFront, ArmorBack, Booster, Capacitor, DroidInterface, Engine, Launcher0, Launcher1, Launcher2, Reactor, Shield, Weapon0, Weapon1, Weapon2, Weapon3, Turret0, Turret1) VALUES
  ('Red Five', 1, 1, 2, 1, 1, 1, 1, 1, -1, -1, 1, 1, 1, 2, 1, 2, -1, -1),
  ('Gold Leader', 2, 2, 2, 2, 2, 2, 2, 1, 2, -1, 2, 2, 1, 2, -1, -1, 3, -1);
INSERT INTO ReactorOverload VALUES (1, 0.05), (2, 0.1), (3, 0.15), (4, 0.2);
INSERT INTO CapacitorOverload VALUES (1, 0.1, 0.05), (2, 0.2, 0.1), (3, 0.3, 0.15), (4, 0.4, 0.2);
INSERT INTO EngineOverload VALUES (1, 0.05, 0.2), (2, 0.1, 0.4), (3, 0.15, 0.6), (4, 0.2, 0.8);
INSERT INTO WeaponOverload VALUES (1, 0.05, 0.25, 0.1), (2, 0.1, 0.5, 0.2), (3, 0.15, 0.75, 0.3), (4, 0.2, 1, 0.4);
INSERT INTO EngineTuning VALUES (1, 2, 5), (2, 4, 10), (3, 6, 15), (4, 8, 20);
INSERT INTO WeaponTuning VALUES (1, 0.05, 0.1, 0.1), (2, 0.1, 0.2, 0.2), (3, 0.15, 0.3, 0.3), (4, 0.2, 0.4, 0.4);

-- Saved queries: parameters (?) are bound by position, in the order the program adds them.
INSERT INTO SavedQueries VALUES
  ('getArmorById', 'SELECT x.Name, x.Mass, x.Hitpoints, x.Armor, x.REd, x.ComponentId, t.Variation, t.Level, t.Special FROM Armor x JOIN ComponentTypes t ON t.ComponentId = x.ComponentId WHERE x.ArmorId = ?'),
  ('saveArmor', 'UPDATE Armor SET ComponentId = ?, Name = ?, Mass = ?, Hitpoints = ?, Armor = ?, REd = ? WHERE ArmorId = ?'),
  ('newArmor', 'INSERT INTO Armor DEFAULT VALUES'),
  ('maxArmor', 'SELECT MAX(ArmorId) FROM Armor'),
  ('deleteArmor', 'DELETE FROM Armor WHERE ArmorId = ?'),
  ('getMyArmor', 'SELECT ArmorId, Name, ComponentId, Mass, Hitpoints, Armor, REd FROM Armor ORDER BY ArmorId'),
  ('getArmorTypes', 'SELECT ComponentId, Name, Variation, Level, Special FROM ComponentTypes WHERE Kind = ''Armor'' ORDER BY ComponentId'),
  ('getBoosterById', 'SELECT x.Name, x.Mass, x.Hitpoints, x.Armor, x.REd, x.ComponentId, t.Variation, t.Level, t.Special, x.ReactorDrain, x.MaxEnergy, x.RechargeRate, x.ConsumptionRate, x.Acceleration, x.Speed FROM Booster x JOIN ComponentTypes t ON t.ComponentId = x.ComponentId WHERE x.BoosterId = ?'),
  ('saveBooster', 'UPDATE Booster SET ComponentId = ?, Name = ?, Mass = ?, Hitpoints = ?, Armor = ?, REd = ?, ReactorDrain = ?, MaxEnergy = ?, RechargeRate = ?, ConsumptionRate = ?, Acceleration = ?, Speed = ? WHERE BoosterId = ?'),
  ('newBooster', 'INSERT INTO Booster DEFAULT VALUES'),
  ('maxBooster', 'SELECT MAX(BoosterId) FROM Booster'),
  ('deleteBooster', 'DELETE FROM Booster WHERE BoosterId = ?'),
  ('getMyBoosters', 'SELECT BoosterId, Name, ComponentId, Mass, Hitpoints, Armor, REd, ReactorDrain, MaxEnergy, RechargeRate, ConsumptionRate, Acceleration, Speed FROM Booster ORDER BY BoosterId'),
  ('getBoosterTypes', 'SELECT ComponentId, Name, Variation, Level, Special FROM ComponentTypes WHERE Kind = ''Booster'' ORDER BY ComponentId'),
  ('getCapacitorById', 'SELECT x.Name, x.Mass, x.Hitpoints, x.Armor, x.REd, x.ComponentId, t.Variation, t.Level, t.Special, x.ReactorDrain, x.MaxEnergy, x.RechargeRate FROM Capacitor x JOIN ComponentTypes t ON t.ComponentId = x.ComponentId WHERE x.CapacitorId = ?'),
  ('saveCapacitor', 'UPDATE Capacitor SET ComponentId = ?, Name = ?, Mass = ?, Hitpoints = ?, Armor = ?, REd = ?, ReactorDrain = ?, MaxEnergy = ?, RechargeRate = ? WHERE CapacitorId = ?'),
  ('newCapacitor', 'INSERT INTO Capacitor DEFAULT VALUES'),
  ('maxCapacitor', 'SELECT MAX(CapacitorId) FROM Capacitor'),
  ('deleteCapacitor', 'DELETE FROM Capacitor WHERE CapacitorId = ?'),
  ('getMyCapacitors', 'SELECT CapacitorId, Name, ComponentId, Mass, Hitpoints, Armor, REd, ReactorDrain, MaxEnergy, RechargeRate FROM Capacitor ORDER BY CapacitorId'),
  ('getCapacitorTypes', 'SELECT ComponentId, Name, Variation, Level, Special FROM ComponentTypes WHERE Kind = ''Capacitor'' ORDER BY ComponentId'),
  ('getDroidInterfaceById', 'SELECT x.Name, x.Mass, x.Hitpoints, x.Armor, x.REd, x.ComponentId, t.Variation, t.Level, t.Special, x.ReactorDrain, x.Speed FROM DroidInterface x JOIN ComponentTypes t ON t.ComponentId = x.ComponentId WHERE x.DroidInterfaceId = ?'),
  ('saveDroidInterface', 'UPDATE DroidInterface SET ComponentId = ?, Name = ?, Mass = ?, Hitpoints = ?, Armor = ?, REd = ?, ReactorDrain = ?, Speed = ? WHERE DroidInterfaceId = ?'),
  ('newDroidInterface', 'INSERT INTO DroidInterface DEFAULT VALUES'),
  ('maxDroidInterface', 'SELECT MAX(DroidInterfaceId) FROM DroidInterface'),
  ('deleteDroidInterface', 'DELETE FROM DroidInterface WHERE DroidInterfaceId = ?'),
  ('getMyDroidInterfaces', 'SELECT DroidInterfaceId, Name, ComponentId, Mass, Hitpoints, Armor, REd, ReactorDrain, Speed FROM DroidInterface ORDER BY DroidInterfaceId'),
  ('getDroidInterfaceTypes', 'SELECT ComponentId, Name, Variation, Level, Special FROM ComponentTypes WHERE Kind = ''DroidInterface'' ORDER BY ComponentId'),
  ('getEngineById', 'SELECT x.Name, x.Mass, x.Hitpoints, x.Armor, x.REd, x.ComponentId, t.Variation, t.Level, t.Special, x.ReactorDrain, x.Yaw, x.Pitch, x.Roll, x.Speed FROM Engine x JOIN ComponentTypes t ON t.ComponentId = x.ComponentId WHERE x.EngineId = ?'),
  ('saveEngine', 'UPDATE Engine SET ComponentId = ?, Name = ?, Mass = ?, Hitpoints = ?, Armor = ?, REd = ?, ReactorDrain = ?, Yaw = ?, Pitch = ?, Roll = ?, Speed = ? WHERE EngineId = ?'),
  ('newEngine', 'INSERT INTO Engine DEFAULT VALUES'),
  ('maxEngine', 'SELECT MAX(EngineId) FROM Engine'),
  ('deleteEngine', 'DELETE FROM Engine WHERE EngineId = ?'),
  ('getMyEngines', 'SELECT EngineId, Name, ComponentId, Mass, Hitpoints, Armor, REd, ReactorDrain, Yaw, Pitch, Roll, Speed FROM Engine ORDER BY EngineId'),
  ('getEngineTypes', 'SELECT ComponentId, Name, Variation, Level, Special FROM ComponentTypes WHERE Kind = ''Engine'' ORDER BY ComponentId'),
  ('getLauncherById', 'SELECT x.Name, x.Mass, x.Hitpoints, x.Armor, x.REd, x.ComponentId, t.Variation, t.Level, t.Special, x.ReactorDrain FROM Launcher x JOIN ComponentTypes t ON t.ComponentId = x.ComponentId WHERE x.LauncherId = ?'),
  ('saveLauncher', 'UPDATE Launcher SET ComponentId = ?, Name = ?, Mass = ?, Hitpoints = ?, Armor = ?, REd = ?, ReactorDrain = ? WHERE LauncherId = ?'),
  ('newLauncher', 'INSERT INTO Launcher DEFAULT VALUES'),
  ('maxLauncher', 'SELECT MAX(LauncherId) FROM Launcher'),
  ('deleteLauncher', 'DELETE FROM Launcher WHERE LauncherId = ?'),
  ('getMyLaunchers', 'SELECT LauncherId, Name, ComponentId, Mass, Hitpoints, Armor, REd, ReactorDrain FROM Launcher ORDER BY LauncherId'),
  ('getLauncherTypes', 'SELECT ComponentId, Name, Variation, Level, Special FROM ComponentTypes WHERE Kind = ''Launcher'' ORDER BY ComponentId'),
  ('getReactorById', 'SELECT x.Name, x.Mass, x.Hitpoints, x.Armor, x.REd, x.ComponentId, t.Variation, t.Level, t.Special, x.Generation FROM Reactor x JOIN ComponentTypes t ON t.ComponentId = x.ComponentId WHERE x.ReactorId = ?'),
  ('saveReactor', 'UPDATE Reactor SET ComponentId = ?, Name = ?, Mass = ?, Hitpoints = ?, Armor = ?, REd = ?, Generation = ? WHERE ReactorId = ?'),
  ('newReactor', 'INSERT INTO Reactor DEFAULT VALUES'),
  ('maxReactor', 'SELECT MAX(ReactorId) FROM Reactor'),
  ('deleteReactor', 'DELETE FROM Reactor WHERE ReactorId = ?'),
  ('getMyReactors', 'SELECT ReactorId, Name, ComponentId, Mass, Hitpoints, Armor, REd, Generation FROM Reactor ORDER BY ReactorId'),
  ('getReactorTypes', 'SELECT ComponentId, Name, Variation, Level, Special FROM ComponentTypes WHERE Kind = ''Reactor'' ORDER BY ComponentId'),
  ('getShieldById', 'SELECT x.Name, x.Mass, x.Hitpoints, x.Armor, x.REd, x.ComponentId, t.Variation, t.Level, t.Special, x.ReactorDrain, x.FrontHP, x.RearHP, x.RechargeRate FROM Shield x JOIN ComponentTypes t ON t.ComponentId = x.ComponentId WHERE x.ShieldId = ?'),
  ('saveShield', 'UPDATE Shield SET ComponentId = ?, Name = ?, Mass = ?, Hitpoints = ?, Armor = ?, REd = ?, ReactorDrain = ?, FrontHP = ?, RearHP = ?, RechargeRate = ? WHERE ShieldId = ?'),
  ('newShield', 'INSERT INTO Shield DEFAULT VALUES'),
  ('maxShield', 'SELECT MAX(ShieldId) FROM Shield'),
  ('deleteShield', 'DELETE FROM Shield WHERE ShieldId = ?'),
  ('getMyShields', 'SELECT ShieldId, Name, ComponentId, Mass, Hitpoints, Armor, REd, ReactorDrain, FrontHP, RearHP, RechargeRate FROM Shield ORDER BY ShieldId'),
  ('getShieldTypes', 'SELECT ComponentId, Name, Variation, Level, Special FROM ComponentTypes WHERE Kind = ''Shield'' ORDER BY ComponentId'),
  ('getWeaponById', 'SELECT x.Name, x.Mass, x.Hitpoints, x.Armor, x.REd, x.ComponentId, t.Variation, t.Level, t.Special, x.ReactorDrain, x.MinDmg, x.MaxDmg, x.vsShields, x.vsArmor, x.EPS, x.RefireRate FROM Weapon x JOIN ComponentTypes t ON t.ComponentId = x.ComponentId WHERE x.WeaponId = ?'),
  ('saveWeapon', 'UPDATE Weapon SET ComponentId = ?, Name = ?, Mass = ?, Hitpoints = ?, Armor = ?, REd = ?, ReactorDrain = ?, MinDmg = ?, MaxDmg = ?, vsShields = ?, vsArmor = ?, EPS = ?, RefireRate = ? WHERE WeaponId = ?'),
  ('newWeapon', 'INSERT INTO Weapon DEFAULT VALUES'),
  ('maxWeapon', 'SELECT MAX(WeaponId) FROM Weapon'),
  ('deleteWeapon', 'DELETE FROM Weapon WHERE WeaponId = ?'),
  ('getMyWeapons', 'SELECT WeaponId, Name, ComponentId, Mass, Hitpoints, Armor, REd, ReactorDrain, MinDmg, MaxDmg, vsShields, vsArmor, EPS, RefireRate FROM Weapon ORDER BY WeaponId'),
  ('getWeaponTypes', 'SELECT ComponentId, Name, Variation, Level, Special FROM ComponentTypes WHERE Kind = ''Weapon'' ORDER BY ComponentId'),
  ('getChassisById', 'SELECT c.Mass, c.Hitpoints, c.ComponentId, t.Variation, t.Special, ct.Roll, ct.Pitch, ct.Yaw, ct.Accel, ct.Decel, ct.Speed, ct.Tier, ct.Guns, ct.Turrets, ct.Missles, ct.BaseMass FROM Chassis c JOIN ComponentTypes t ON t.ComponentId = c.ComponentId JOIN ChassisTypes ct ON ct.ComponentId = c.ComponentId WHERE c.ChassisId = ?'),
  ('saveChassis', 'UPDATE Chassis SET ComponentId = ?, Mass = ?, Hitpoints = ? WHERE ChassisId = ?'),
  ('newChassis', 'INSERT INTO Chassis DEFAULT VALUES'),
  ('maxChassis', 'SELECT MAX(ChassisId) FROM Chassis'),
  ('deleteChassis', 'DELETE FROM Chassis WHERE ChassisId = ?'),
  ('getMyChassis', 'SELECT c.ChassisId, t.Name, c.ComponentId, t.Variation, c.Mass, c.Hitpoints FROM Chassis c JOIN ComponentTypes t ON t.ComponentId = c.ComponentId ORDER BY c.ChassisId'),
  ('getChassisList', 'SELECT t.ComponentId, t.Name, t.Variation, ct.Tier, ct.Guns, ct.Turrets, ct.Missles, ct.Roll, ct.Pitch, ct.Yaw, ct.Accel, ct.Decel, ct.Speed, ct.BaseMass FROM ComponentTypes t JOIN ChassisTypes ct ON ct.ComponentId = t.ComponentId ORDER BY t.ComponentId'),
  ('getComponentList', 'SELECT ComponentId, Kind, Name, Variation, Level, Special FROM ComponentTypes WHERE Kind <> ''Chassis'' ORDER BY Kind, ComponentId'),
  ('getShipById', 'SELECT * FROM Ship WHERE ShipId = ?'),
  ('saveShip', 'UPDATE Ship SET Name = ?, Chassis = ?, ArmorFront = ?, ArmorBack = ?, Booster = ?, Capacitor = ?, DroidInterface = ?, Engine = ?, Launcher0 = ?, Launcher1 = ?, Launcher2 = ?, Reactor = ?, Shield = ?, Weapon0 = ?, Weapon1 = ?, Weapon2 = ?, Weapon3 = ?, Turret0 = ?, Turret1 = ? WHERE ShipId = ?'),
  ('newShip', 'INSERT INTO Ship DEFAULT VALUES'),
  ('maxShip', 'SELECT MAX(ShipId) FROM Ship'),
  ('deleteShip', 'DELETE FROM Ship WHERE ShipId = ?'),
  ('getMyShips', 'SELECT s.ShipId, s.Name, t.Name AS Chassis FROM Ship s LEFT JOIN Chassis c ON c.ChassisId = s.Chassis LEFT JOIN ComponentTypes t ON t.ComponentId = c.ComponentId ORDER BY s.ShipId'),
  ('getMyShipData', 'SELECT * FROM Ship ORDER BY ShipId'),
  ('getReactorOverloadByLevel', 'SELECT ReactorInc FROM ReactorOverload WHERE Level = ?'),
  ('getCapacitorOverloadByLevel', 'SELECT MaxEnergyInc, RechargeInc FROM CapacitorOverload WHERE Level = ?'),
  ('getEngineOverloadByLevel', 'SELECT EngineInc, ReactorDrainInc FROM EngineOverload WHERE Level = ?'),
  ('getWeaponOverloadByLevel', 'SELECT WeaponDmgInc, ReactorDrainInc, EPSInc FROM WeaponOverload WHERE Level = ?'),
  ('getEngineTuningByLevel', 'SELECT EngineDec, ReactorDrainDec FROM EngineTuning WHERE Level = ?'),
  ('getWeaponTuningByLevel', 'SELECT DmgDec, EPSDec, ReactorDrainDec FROM WeaponTuning WHERE Level = ?');
